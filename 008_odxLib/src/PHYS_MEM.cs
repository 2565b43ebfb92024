/*
 * Models a PHYS-MEM element: an ID and optional OID attribute, a mandatory SHORT-NAME, optional
 * LONG-NAME and DESC children, and a mandatory PHYS-SEGMENTS child. Init sets defaults, with the
 * mandatory PHYS-SEGMENTS created up front and the optional children left null. Setters normalise
 * whitespace, check SHORT-NAME against its restriction, and rename assigned child objects to their
 * tag. Clone copies strings directly and deep-copies every child object that is present.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-MEM", "", true, false, false)]
	public partial class PHYS_MEM : XmlCommonBase
	{
		public PHYS_MEM() : base("PHYS-MEM") { }
		public PHYS_MEM(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected PHYS_SEGMENTS m_PHYS_SEGMENTS;
		protected override void Init() {
			m_ID = @"";
			// OID starts as null, unlike ID's empty string, because null marks the optional OID
			// attribute as absent.
			m_OID = null;
			m_SHORT_NAME = @"";
			m_LONG_NAME = null;
			m_DESC = null;
			// PHYS-SEGMENTS is mandatory, so it gets an empty instance rather than null.
			m_PHYS_SEGMENTS = new PHYS_SEGMENTS(@"PHYS-SEGMENTS");
		}
		public override object Clone() {
			PHYS_MEM o = null;
			{
				o = new PHYS_MEM(_elementName);
				o.m_ID = m_ID;
				o.m_OID = m_OID;
				o.m_SHORT_NAME = m_SHORT_NAME;
				// Each optional child is first set to null, then cloned only if present, so a
				// missing child stays missing in the copy.
				o.m_LONG_NAME = null;
				if (((object)m_LONG_NAME) != null) {
					o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
				}
				o.m_DESC = null;
				if (((object)m_DESC) != null) {
					o.m_DESC = (DESCRIPTION)m_DESC.Clone();
				}
				o.m_PHYS_SEGMENTS = null;
				if (((object)m_PHYS_SEGMENTS) != null) {
					o.m_PHYS_SEGMENTS = (PHYS_SEGMENTS)m_PHYS_SEGMENTS.Clone();
				}
			}
			return o;
		}
		protected override string TargetNamespace {
			get {
				return @"";
			}
		}
		[AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string ID {
			get {
				return m_ID;
			}
			set {
				// Collapse trims the ends and reduces inner whitespace runs to one space, so "  A
				// B " is stored as "A B".
				value = (string)WhitespaceUtils.Collapse((string)value);
				m_ID = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string OID {
			get {
				return m_OID;
			}
			set {
				// A null value returns early, clearing the attribute without passing null to the
				// whitespace step.
				if ((object)value == null) {
					m_OID = null;
					return;
				}
				value = (string)WhitespaceUtils.Preserve((string)value);
				m_OID = value;
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				value = (string)WhitespaceUtils.Preserve((string)value);
				// The restriction is checked before assignment; the attribute's pattern allows 1
				// to 128 letters, digits or underscores, such as "Flash_1".
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if ((object)value == null) {
					m_LONG_NAME = null;
					return;
				}
				// The assigned object is renamed so it is written as LONG-NAME, whatever element
				// name it was created with.
				SetElementName(value, @"LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			get {
				return m_DESC;
			}
			set {
				if ((object)value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, @"DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsMnd("PHYS-SEGMENTS", "", XmlObjectBase.XmlElementType.Element, typeof(PHYS_SEGMENTS), true)]
		public PHYS_SEGMENTS PHYS_SEGMENTS {
			get {
				return m_PHYS_SEGMENTS;
			}
			set {
				// Null is rejected here because PHYS-SEGMENTS is mandatory, unlike the optional
				// children above.
				Throw_IfPropertyIsNull(value, @"PHYS-SEGMENTS");
				if ((object)value != null) {
					SetElementName(value, @"PHYS-SEGMENTS");
				}
				m_PHYS_SEGMENTS = value;
			}
		}
		public override string Namespace {
			get {
				return @"";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
