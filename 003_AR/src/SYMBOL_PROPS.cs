/*
 * Holds one SYMBOL-PROPS element with the same members and behaviour as SYMBOLIC_NAME_PROPS, with
 * two differences: its fragments child is a SHORT_NAME_FRAGMENTSX, and its default element name
 * differs. Init gives each instance an empty SHORT-NAME and null optional members. Each setter
 * renames its child to the element name it is written under.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	public class SYMBOL_PROPS : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSX m_SHORT_NAME_FRAGMENTS;
		protected C_IDENTIFIER m_SYMBOL;
		
		/// <summary>
		/// The one-argument form lets a parent store this type under another element name. Clone
		/// uses it to keep the source's name on the copy.
		/// </summary>
		public SYMBOL_PROPS() { _elementName = "SYMBOL-PROPS"; Init(); }
		public SYMBOL_PROPS(string elementName) { _elementName = elementName; Init(); }
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_SYMBOL = null;
		}
		
		public override object Clone()
		{
			SYMBOL_PROPS clone = new SYMBOL_PROPS(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_SHORT_NAME = null; if (m_SHORT_NAME != null) { clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME).Clone();} ;
			// The cast names SHORT_NAME_FRAGMENTSX, this class's field type, not the
			// SHORT_NAME_FRAGMENTS type that SYMBOLIC_NAME_PROPS uses.
			clone.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSX)(m_SHORT_NAME_FRAGMENTS).Clone();} ;
			clone.m_SYMBOL = null; if (m_SYMBOL != null) { clone.m_SYMBOL = (C_IDENTIFIER)(m_SYMBOL).Clone();} ;
			return clone;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value;} get { return m_S; } }
		
		/// <summary>
		/// The setter passes non-null values to CheckAttributeRestriction with index 1 before
		/// storing them, and null clears T. The pattern accepts a date with an optional time and
		/// zone.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value;} get { return m_T; } }
		
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value;} get { return m_SHORT_NAME; } }
		
		/// <summary>
		/// Null clears this optional child. Any other value is renamed to SHORT-NAME-FRAGMENTS
		/// before being stored, whatever name it had.
		/// </summary>
		public SHORT_NAME_FRAGMENTSX SHORT_NAME_FRAGMENTS { set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;} get { return m_SHORT_NAME_FRAGMENTS; } }
		
		public C_IDENTIFIER SYMBOL { set { if (value == null) { m_SYMBOL = null; return; } SetElementName(value, "SYMBOL"); m_SYMBOL = value;} get { return m_SYMBOL; } }
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
