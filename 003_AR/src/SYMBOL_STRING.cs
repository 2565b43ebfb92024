/*
 * Holds one SYMBOL-STRING element whose text content is kept in PrimitiveValue, alongside optional
 * string attributes S, T and NAME-PATTERN. Init leaves all attributes null and the text empty.
 * Clone copies every field into a new instance with the same element name, and since every field
 * is a string, nothing needs a deep copy.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	public class SYMBOL_STRING : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_NAME_PATTERN;
		protected string _primitiveValue;
		
		public SYMBOL_STRING() { _elementName = "SYMBOL-STRING"; Init(); }
		public SYMBOL_STRING(string elementName) { _elementName = elementName; Init(); }
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_NAME_PATTERN = null;
			// Starts as an empty string rather than null, so reading PrimitiveValue on a new
			// instance gives empty text.
			_primitiveValue = System.String.Empty;
		}
		
		public override object Clone()
		{
			SYMBOL_STRING clone = new SYMBOL_STRING(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_NAME_PATTERN = m_NAME_PATTERN;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value;} get { return m_S; } }
		
		/// <summary>
		/// Only T carries a pattern and a CheckAttributeRestriction call. S and NAME-PATTERN are
		/// stored as given after WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value;} get { return m_T; } }
		
		[AttributeInfoPrimitiveAttribute("NAME-PATTERN", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string NAME_PATTERN { set { if (value == null) { m_NAME_PATTERN = null; return; } value = WhitespaceUtils.Preserve(value); m_NAME_PATTERN = value;} get { return m_NAME_PATTERN; } }
		
		/// <summary>
		/// Unlike the attribute setters, this setter has no null branch: every value goes straight
		/// through WhitespaceUtils.Preserve.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { set { value = WhitespaceUtils.Preserve(value); _primitiveValue = value;} get { return _primitiveValue; } }
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
