/*
 * Wraps a single text value, PrimitiveValue, together with the optional S and T attribute strings.
 * The element is named PLATFORM-PHM-ACTION-TYPE-ENUM by default, or takes whatever name is passed
 * to the constructor, which is how ACTION_ITEM can store it as ACTION-TYPE. Init starts the text
 * as an empty string and both attributes as null, and Clone copies all three strings.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PLATFORM-PHM-ACTION-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PLATFORM_PHM_ACTION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Starts as an empty string rather than null. The setter has no null branch, so an
		/// assigned null goes straight into WhitespaceUtils.Preserve, unlike the S and T setters.
		/// </summary>
		protected string _primitiveValue;
		public PLATFORM_PHM_ACTION_TYPE_ENUM()
		{
			this._elementName = "PLATFORM-PHM-ACTION-TYPE-ENUM";
			this.Init();
		}
		public PLATFORM_PHM_ACTION_TYPE_ENUM(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes zero to the shared static field in the library's Registration class on every
			// construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// All three fields are strings, so copying their references gives a copy that cannot
			// be changed through the original.
			return new PLATFORM_PHM_ACTION_TYPE_ENUM(this._elementName)
{
	m_S = this.m_S,
	m_T = this.m_T,
	_primitiveValue = this._primitiveValue
}
			;
		}
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string S
		{
			get {
				return this.m_S;
			}
			set {
				if(value == null)
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1), default(string))]
		public string T
		{
			get {
				return this.m_T;
			}
			set {
				if(value == null)
				{
					this.m_T = null;
					return;
				}
				// Only T is passed to CheckAttributeRestriction, using the date and optional time
				// pattern in its attribute info; S is stored after whitespace handling alone.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -(1), (long) -(1), "", "", "", "", (long) -(1), (long) -(1), (long) -(1))]
		public string PrimitiveValue
		{
			get {
				return this._primitiveValue;
			}
			set {
				// The text keeps its whitespace exactly, matching the Preserve rule in the
				// attribute info above.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
