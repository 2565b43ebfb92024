/*
 * Maps one COMPANY-DATA XML element to an object with two string attributes (ID and OID), a
 * mandatory SHORT-NAME text element and five optional child elements held as objects. Init sets
 * the starting state. Property setters normalize whitespace on the strings and give each child its
 * element tag before storing it. Clone builds a copy under the same element name and copies each
 * non-null child through its own Clone.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-DATA", "", true, false, false)]
	public partial class COMPANY_DATA : XmlCommonBase
	{
		/// <summary>
		/// The parameterless form uses the COMPANY-DATA tag, while the other lets the same shape
		/// sit under another element name; Clone passes that name through.
		/// </summary>
		public COMPANY_DATA() : base("COMPANY-DATA") { }
		public COMPANY_DATA(string elementName) : base(elementName) { }
		#region Class Members

		protected string m_ID;

		protected string m_OID;

		protected string m_SHORT_NAME;

		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ROLES m_ROLES;

		protected TEAM_MEMBERS m_TEAM_MEMBERS;

		protected COMPANY_SPECIFIC_INFO m_COMPANY_SPECIFIC_INFO;

		#endregion

		#region Class Functions

		protected override void Init()
		{
    			// ID and SHORT_NAME start as empty strings, and OID and every child start as null,
    			// which the setters below also use to mean absent.
    			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_DESC = null;
			m_ROLES = null;
			m_LONG_NAME = null;
			m_TEAM_MEMBERS = null;
			m_COMPANY_SPECIFIC_INFO = null;
		}

		public override object Clone()
		{
			COMPANY_DATA o = new COMPANY_DATA(_elementName);

			// Strings are immutable, so the copy can share them, but each child below is cloned so
			// the copy and the original do not share child objects.
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;

			if (m_DESC != null)
			{
				o.m_DESC = (DESCRIPTION)m_DESC.Clone();

			}
			else { o.m_DESC = null; }
			if (m_ROLES != null)
			{
				o.m_ROLES = (ROLES)m_ROLES.Clone();

			}
			else { o.m_ROLES = null; }
			if (m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();

			}
			else { o.m_LONG_NAME = null; }
			if (m_TEAM_MEMBERS != null)
			{
				o.m_TEAM_MEMBERS = (TEAM_MEMBERS)m_TEAM_MEMBERS.Clone();

			}
			else { o.m_TEAM_MEMBERS = null; }
			if (m_COMPANY_SPECIFIC_INFO != null)
			{
				o.m_COMPANY_SPECIFIC_INFO = (COMPANY_SPECIFIC_INFO)m_COMPANY_SPECIFIC_INFO.Clone();

			}
			else { o.m_COMPANY_SPECIFIC_INFO = null; }

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region Instance Members

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Collapse applies the XML Schema collapse rule, so for example "  a   b " is
				// stored as "a b".
				value = WhitespaceUtils.Collapse((string)value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// Null is stored directly rather than passed to Preserve, which clears the
				// attribute, while any other value keeps its whitespace as given.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve((string)value);
					m_OID = value;
				}
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The field is written only after CheckElementRestriction returns, so a value that
				// fails the check does not replace the stored name. The attribute's pattern admits
				// 1 to 128 ASCII letters, digits or underscores, so "ECU_1" matches and "ECU-1"
				// does not.
				value = WhitespaceUtils.Preserve((string)value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value != null)
				{
					// The incoming object may carry a different element name, so it is renamed to
					// this property's tag before being kept. Each child setter below repeats this
					// step with its own tag, and null simply clears the field.
					SetElementName((XmlObjectBase)value, "LONG-NAME");
					m_LONG_NAME = value;
					return;
				}
				else
				{
					m_LONG_NAME = null;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "DESC");
					m_DESC = value;
					return;
				}
				else
				{
					m_DESC = null;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("ROLES", "", XmlObjectBase.XmlElementType.Element, typeof(ROLES))]
		public ROLES ROLES
		{
			get
			{
				return m_ROLES;
			}
			set
			{
				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "ROLES");
					m_ROLES = value;
					return;
				}
				else
				{
					m_ROLES = null;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("TEAM-MEMBERS", "", XmlObjectBase.XmlElementType.Element, typeof(TEAM_MEMBERS))]
		public TEAM_MEMBERS TEAM_MEMBERS
		{
			get
			{
				return m_TEAM_MEMBERS;
			}
			set
			{
				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "TEAM-MEMBERS");
					m_TEAM_MEMBERS = value;
					return;
				}
				else
				{
					m_TEAM_MEMBERS = null;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("COMPANY-SPECIFIC-INFO", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_SPECIFIC_INFO))]
		public COMPANY_SPECIFIC_INFO COMPANY_SPECIFIC_INFO
		{
			get
			{
				return m_COMPANY_SPECIFIC_INFO;
			}
			set
			{
				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "COMPANY-SPECIFIC-INFO");
					m_COMPANY_SPECIFIC_INFO = value;
					return;
				}
				else
				{
					m_COMPANY_SPECIFIC_INFO = null;
					return;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
}
