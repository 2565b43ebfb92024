using System.Xml.Serialization;
using AUTOSAR_00048Lib;


namespace AR {
	/// <summary>
	/// Whether a communication buffer supports locking (SUPPORTS-BUFFER-LOCKING, DOES-NOT-SUPPORT-BUFFER-LOCKING).
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SUPPORT-BUFFER-LOCKING-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class SUPPORT_BUFFER_LOCKING_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S ;
		protected string m_T ;
		protected string _primitiveValue ;

public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public SUPPORT_BUFFER_LOCKING_ENUM() {
			_elementName = "SUPPORT-BUFFER-LOCKING-ENUM";
			Init();
		}
		public SUPPORT_BUFFER_LOCKING_ENUM(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The text value defaults to an empty string, while S and T default to null, so only the
		/// attributes are left out when unset.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			_primitiveValue= @"";
		} // Init


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
 return this;
}

/// <summary>
/// A shallow copy is complete here, because all three fields are immutable strings.
/// </summary>
public override object Clone() {
 SUPPORT_BUFFER_LOCKING_ENUM obj = new SUPPORT_BUFFER_LOCKING_ENUM(_elementName);
 obj.m_S = this.m_S;
 obj.m_T = this.m_T;
	 obj._primitiveValue = this._primitiveValue; 
 return obj;
}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} // get
		} // TargetNamespace


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					this.m_S = null;
					return;
				}

				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				this.m_S = value;
			} // set
		} // S

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					this.m_T = null;
					return;
				}

				// A T value is accepted only if it matches the date or date-time pattern in the
				// attribute above; S has no such check.
				base.CheckAttributeRestriction(1, value);
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				this.m_T = value;
			} // set
		} // T

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue { 
		get {
			return _primitiveValue;
		}
		// Preserve keeps whitespace as it is, and no pattern or list of allowed values is checked
		// here, so any text is accepted.
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
		}
		} // PrimitiveValue


	} // Enumeration SUPPORT_BUFFER_LOCKING_ENUM


}
