/*
 * Holds one SYMBOLIC-NAME-PROPS element for the XmlCommonBase runtime: string attributes S and T,
 * a mandatory SHORT-NAME child, and optional SHORT-NAME-FRAGMENTS and SYMBOL children. Both
 * constructors set the element name and then call Init. As a result, every instance starts with an
 * empty SHORT-NAME and null optional members. Each child setter renames the object it is given to
 * the element name it is written under.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	public class SYMBOLIC_NAME_PROPS : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected C_IDENTIFIER m_SYMBOL;
		
		public SYMBOLIC_NAME_PROPS() { _elementName = "SYMBOLIC-NAME-PROPS"; Init(); }
		public SYMBOLIC_NAME_PROPS(string elementName) { _elementName = elementName; Init(); }
		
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
			// The constructor runs Init, so the fresh SHORT-NAME it creates is replaced below.
			// Strings are shared, which works because they are immutable. Child objects are
			// cloned, so edits to the copy do not reach this object.
			SYMBOLIC_NAME_PROPS clone = new SYMBOLIC_NAME_PROPS(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_SHORT_NAME = null; if (m_SHORT_NAME != null) { clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME).Clone();} ;
			clone.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS).Clone();} ;
			clone.m_SYMBOL = null; if (m_SYMBOL != null) { clone.m_SYMBOL = (C_IDENTIFIER)(m_SYMBOL).Clone();} ;
			return clone;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value;} get { return m_S; } }
		
		/// <summary>
		/// T takes a four-digit year and two-digit month and day. These may be followed by T,
		/// hh:mm:ss, and either Z or a signed hh:mm offset. The setter hands non-null values to
		/// CheckAttributeRestriction with index 1 before storing them, while null clears T without
		/// any check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value;} get { return m_T; } }
		
		/// <summary>
		/// Unlike the optional setters, this setter has no early return for null: the value goes to
		/// Throw_IfPropertyIsNull first, and only a non-null value is renamed to SHORT-NAME.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value;} get { return m_SHORT_NAME; } }
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;} get { return m_SHORT_NAME_FRAGMENTS; } }
		
		public C_IDENTIFIER SYMBOL { set { if (value == null) { m_SYMBOL = null; return; } SetElementName(value, "SYMBOL"); m_SYMBOL = value;} get { return m_SYMBOL; } }
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
