/*
 * Holds one DIAGNOSTIC-HANDLE-DDDI-CONFIGURATION-ENUM element whose text content is kept as a
 * string next to the S and T attributes. Init resets both attributes to null and the text to an
 * empty string. Clone copies all three values into a new instance.
 */
namespace AR {
using System;

using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-HANDLE-DDDI-CONFIGURATION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		
		public DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM() {
			_elementName = "DIAGNOSTIC-HANDLE-DDDI-CONFIGURATION-ENUM";
			Init();
		}
		
		public DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM( string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Text starts as an empty string, not null, so reading PrimitiveValue on a new
			// instance returns "".
			_primitiveValue = "";
		}
		
		public override object Clone() {
			// The object initializer runs after the constructor's Init, so the copied values
			// replace Init's defaults. Sharing the immutable strings is harmless.
			return new DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM(_elementName) {
				 m_S=m_S, 
				 m_T=m_T, 
				_primitiveValue = _primitiveValue
			};
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Null is handled above and never reaches this check; any other value is checked
				// before Preserve runs.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// Unlike the attribute setters, this one has no null branch, so a null goes straight
			// into Preserve.
			set {
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Same schema namespace that TargetNamespace returns.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}
}
