using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR {
	/// <summary>
	/// Typed XML element for a reference to a transformer chain; the path text is held as the
	/// primitive value and the attributes as nullable strings.
	/// </summary>
	public class TRANSFORMER_CHAIN_REF : XmlCommonBase, IREF {
		
		/// <summary />
		protected string m_S ;
		
		/// <summary />
		protected string m_T ;
		
		/// <Summary>
		/// The base attribute is used to distinguish different type of references in the case the XML reference is just pointing 
		/// at a single entity. &#xD;
		/// The value shall be set in such a manner as to create exactly one global unique fully qualified name entire that corresponds 
		/// to the ref type that eventually contains the reference.
		/// </Summary>
		protected string m_BASE ;
		
		/// <summary />
		protected string m_BLUEPRINT_VALUE ;
		
		/// <summary />
		protected string m_INDEX ;
		
		/// <summary />
		protected Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM m_DEST ;
		
		/// <summary>
		///  Underlying primitive value.&#xD;
		///  XML Schema information /  Type: xs:string&#xD;
		///  Validation Rules:&#xD;
		///   Whitespace: Preserve&#xD;
		///   Pattern:&#xD;
		///    '/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*'
		/// </summary>
		protected string _primitiveValue;
		
		public TRANSFORMER_CHAIN_REF()
			: base() {
			this._elementName = "TRANSFORMER-CHAIN-REF";
			this.Init();
		}
		
		public TRANSFORMER_CHAIN_REF(string elementName)
			: base() {
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init() {
			
			// Each Init resets this shared registration flag; constructing any of these objects
			// writes a static value, so it is not local to the instance.
			Registration.iRegistrationIndicator = 0;
			
			this.m_S = null;
			
			this.m_T = null;
			
			this.m_BASE = null;
			
			this.m_BLUEPRINT_VALUE = null;
			
			this.m_INDEX = null;
			
			// DEST is a value type and cannot be null, so a new reference starts with the first
			// subtype and never carries "no destination".
			this.m_DEST = AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY;
			
			// Starts empty although the pattern requires at least one letter; only assignment
			// through PrimitiveValue runs the pattern check.
			this._primitiveValue = "";
		}
		
		public override System.Object Clone() {
			// Passing the element name keeps a clone created under a custom name serialising under
			// that same name.
			TRANSFORMER_CHAIN_REF _clone = new TRANSFORMER_CHAIN_REF(this.ElementName);
			
			_clone.m_S = this.m_S;
			
			_clone.m_T = this.m_T;
			
			_clone.m_BASE = this.m_BASE;
			
			_clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			
			_clone.m_INDEX = this.m_INDEX;
			
			_clone.m_DEST = this.m_DEST;
			
			// Strings are immutable, so copying the fields gives an independent clone without
			// deeper copying.
			_clone._primitiveValue = this._primitiveValue;
			
			return _clone;
		}
		
		protected override string TargetNamespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitiveAttribute( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return this.m_S;
			}
			set {
				
				// Null clears the attribute and skips validation, so an optional attribute can
				// always be removed.
				if (value == null) {
					this.m_S = null;
					return ;
				}
				
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_S = value;
				
			}
		}
		
		[AttributeInfoPrimitiveAttribute( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return this.m_T;
			}
			set {
				
				if (value == null) {
					this.m_T = null;
					return ;
				}
				
				// The pattern accepts a date such as 2024-01-31, or a date and time with Z or an
				// offset like +02:00; a time without a date fails.
				this.CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_T = value;
				
			}
		}
		
		/// <Summary>
		/// The base attribute is used to distinguish different type of references in the case the XML reference is just pointing 
		/// at a single entity.&#xD;
		/// The value shall be set in such a manner as to create exactly one global unique fully qualified name entire that corresponds 
		/// to the ref type that eventually contains the reference.
		/// </Summary>
		[AttributeInfoPrimitiveAttribute( "BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {
				return this.m_BASE;
			}
			set {
				
				if (value == null) {
					this.m_BASE = null;
					return ;
				}
				
				// Checked against letters, digits and underscore starting with a letter, with at
				// most 128 characters.
				this.CheckAttributeRestriction(2, value);
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_BASE = value;
				
			}
		}
		
		/// <summary />
		[AttributeInfoPrimitiveAttribute( "BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {
				return this.m_BLUEPRINT_VALUE;
			}
			set {
				
				if (value == null) {
					this.m_BLUEPRINT_VALUE = null;
					return ;
				}
				
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_BLUEPRINT_VALUE = value;
				
			}
		}
		
		/// <summary />
		[AttributeInfoPrimitiveAttribute( "INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {
				return this.m_INDEX;
			}
			set {
				
				if (value == null) {
					this.m_INDEX = null;
					return ;
				}
				
				// Accepts decimal without leading zeros (optionally with +), hex like 0x1F, binary
				// like 0b101, or octal like 017.
				this.CheckAttributeRestriction(4, value);
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_INDEX = value;
				
			}
		}
		
		[AttributeInfoEnumAttribute( "DEST", "", typeof(AR.Enumerations), "TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMFromString", "TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM DEST {
			get {
				return this.m_DEST;
			}
			set {
				this.m_DEST = value;
			}
		}
		
		/// <Summary>
		/// Underlying primitive value.&#xD;
		/// XML Schema information /  Type: xs:string&#xD;
		/// Validation Rules:&#xD;
		///  Whitespace: Preserve&#xD;
		///  Pattern:&#xD;
		///   '/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*'
		/// </Summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				
				// There is no null branch here, unlike the attribute setters, so null is passed on
				// to the whitespace and pattern checks.
				value = WhitespaceUtils.Preserve(value);
				
				// Each path segment starts with a letter and holds at most 128 characters; a
				// leading slash is optional, so "A/B_1" and "/A" both pass.
				this.CheckPrimitiveRestriction(value);
				
				this._primitiveValue = value;
				
			}
		}
		
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
