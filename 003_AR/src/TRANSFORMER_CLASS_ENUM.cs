/*
 * Represents a TRANSFORMER-CLASS-ENUM XML element: a free string as its text content plus the
 * optional S and T string attributes. Both constructors set the element name and then reset all
 * three values through Init. Clone copies the three strings onto a new instance that carries the
 * same element name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR {
	public class TRANSFORMER_CLASS_ENUM : XmlCommonBase {
		
		/// <summary />
		protected string m_S ;
		
		/// <summary />
		protected string m_T ;
		
		/// <summary>
		///  Underlying primitive value.&#xD;
		///  XML Schema information /  Type: xs:string
		/// </summary>
		protected string _primitiveValue;
		
		public TRANSFORMER_CLASS_ENUM()
			: base() {
			this._elementName = "TRANSFORMER-CLASS-ENUM";
			this.Init();
		}
		
		public TRANSFORMER_CLASS_ENUM(string elementName)
			: base() {
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init() {
			
			Registration.iRegistrationIndicator = 0;
			
			this.m_S = null;
			
			this.m_T = null;
			
			// The text content starts as an empty string while both attributes start as null.
			this._primitiveValue = "";
		}
		
		public override System.Object Clone() {
			TRANSFORMER_CLASS_ENUM _clone = new TRANSFORMER_CLASS_ENUM(this.ElementName);
			
			_clone.m_S = this.m_S;
			
			_clone.m_T = this.m_T;
			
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
				
				// A null value clears the attribute and returns before any whitespace handling.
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
				
				// Only T is checked, because its attribute info carries a pattern: a four-digit
				// year, month and day, optionally followed by a T, a time, and either Z or a
				// signed offset. S has no pattern and skips this step. The check sees the raw
				// value, before Preserve runs.
				this.CheckAttributeRestriction(1, value);
				
				value = WhitespaceUtils.Preserve(value);
				
				this.m_T = value;
				
			}
		}
		
		/// <Summary>
		/// Underlying primitive value.&#xD;
		/// XML Schema information /  Type: xs:string
		/// </Summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				
				// Unlike the attribute setters, there is no null branch here, and no restriction
				// check, because this value's attribute info carries no pattern.
				value = WhitespaceUtils.Preserve(value);
				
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
