/*
 * Represents one reference element as an object. The element's text holds a slash-separated
 * reference path, and five optional string attributes plus an enumerated destination kind are kept
 * in fields. Both constructors set the element name and then call Init, which resets every field
 * to its starting value. Setters for attributes that carry a pattern pass the value to the base
 * class restriction check before storing it. Clone builds a new instance under the same element
 * name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime;


namespace AR
{
public class ROOT_PARAMETER_DATA_PROTOTYPE_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Destination kind. As an enum it cannot be null, so Init gives it a fixed default member
		/// instead of leaving it empty.
		/// </summary>
		protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text holding the reference path. It starts as an empty string, not null, unlike
		/// the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		

		public ROOT_PARAMETER_DATA_PROTOTYPE_REF() : base()
		{
			_elementName = "ROOT-PARAMETER-DATA-PROTOTYPE-REF";

			Init();
		}
		
		/// <summary>
		/// Lets the same class be written under another element name. Clone uses this constructor
		/// to keep the source object's name.
		/// </summary>
		public ROOT_PARAMETER_DATA_PROTOTYPE_REF(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		

		protected override void Init()
		{
			
			// Init writes this shared static on each construction, so every new instance, clones
			// included, sets it back to zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			_primitiveValue = "";
			
		}
		

		public override object Clone()
		{
			// Going through the constructor runs Init first, and the assignments below then
			// overwrite those defaults. Strings are immutable, so sharing the references still
			// gives an independent copy.
			var retVal = new ROOT_PARAMETER_DATA_PROTOTYPE_REF(this._elementName);
			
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
				// Null clears the attribute and skips whitespace handling. S has an empty pattern,
				// so its setter makes no restriction call.
				if (value == null) {
					m_S = null ;
					return ;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern needs a four-digit year, a two-digit month and a two-digit day, joined by
		/// hyphens. These may be followed by a T with hh:mm:ss and then either Z or a signed hh:mm
		/// offset.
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
				// The check receives the value as passed in, before Preserve is applied.
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// The value must begin with a letter, followed by letters, digits or underscores. For
		/// example, "Pkg_1" fits and "_Pkg" does not.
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
		/// The branches accept "0", a decimal with an optional plus sign, hex after 0x, binary
		/// after 0b, or octal after a leading 0. For example, "017" fits the octal branch, while
		/// "08" fits none as a whole.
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
		
		[LiquidTechnologies.Runtime.AttributeInfoEnum ("DEST", "", typeof(AR.Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString" , null )]
		public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}
		

		/// <summary>
		/// The path is an optional leading slash and then slash-separated segments. Each segment is
		/// a letter followed by at most 127 letters, digits or underscores. "/Pkg/Sub_1" fits with
		/// two segments; "Pkg/1x" fails on its second segment.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1)]
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Here whitespace handling runs first, so the restriction is tested on the exact
				// value that gets stored.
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
		/// Returns the instance itself, since it already is the library's base object type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
