/*
 * Represents one DIAG-VARIABLE XML element: three attributes (ID, OID, IS-READ-BEFORE-WRITE) and
 * an ordered run of child elements, each bound to a property by a runtime attribute. The setters
 * normalize string whitespace, check SHORT-NAME against its restriction, and give each assigned
 * child object the element name it is held under. Init resets every field to its default, and
 * Clone builds a deep copy under the same element name.
 */
using System;
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAG-VARIABLE", "", true, false, false)]
	public partial class DIAG_VARIABLE : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the tag "DIAG-VARIABLE"; the other takes any element
		/// name, which is how Clone keeps the source's name.
		/// </summary>
		public DIAG_VARIABLE() : base("DIAG-VARIABLE") { }
		public DIAG_VARIABLE(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing fields for the properties below; Init sets ID and SHORT_NAME to empty strings,
		/// IS_READ_BEFORE_WRITE to false and all others to null.
		/// </summary>
		protected System.String m_ID = null;
		protected System.String m_OID = null;
		protected System.Nullable<System.Boolean> m_IS_READ_BEFORE_WRITE = null;
		protected System.String m_SHORT_NAME = null;
		protected LONG_NAME m_LONG_NAME = null;
		protected DESCRIPTION m_DESC = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected ODXLINK m_VARIABLE_GROUP_REF = null;
		protected SW_VARIABLES m_SW_VARIABLES = null;
		protected DIAG_VARIABLE_ChoiceA m_DIAG_VARIABLE_ChoiceA = null;
		protected SDGS m_SDGS = null;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Collapse follows the XML Schema whitespace rule, so "  a   b " is stored as "a
				// b"; unlike OID there is no separate null branch here.
				value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// A null OID is stored directly without going through Preserve, so null and an
				// empty string stay distinct.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		/// <summary>
		/// The attribute metadata names "false" as the default, matching the value Init assigns; a
		/// cleared value is kept as null rather than reverting to false.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("IS-READ-BEFORE-WRITE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public System.Nullable<System.Boolean> IS_READ_BEFORE_WRITE
		{
			get
			{
				return m_IS_READ_BEFORE_WRITE;
			}
			set
			{
				if (!value.HasValue)
					m_IS_READ_BEFORE_WRITE = null;
				else
					m_IS_READ_BEFORE_WRITE = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Preserve keeps whitespace as given, so it runs before the restriction check and
				// the check sees the exact stored text.
				value = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The metadata above declares the pattern [a-zA-Z0-9_]{1,128}: "Var_1" matches,
				// while "Var-1" or an empty string does not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
					m_LONG_NAME = null;
				else
				{
					// Stamps the passed object itself with "LONG-NAME", so the caller's instance
					// is changed, not a copy.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
					m_DESC = null;
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
					m_ADMIN_DATA = null;
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIABLE-GROUP-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK VARIABLE_GROUP_REF
		{
			get
			{
				return m_VARIABLE_GROUP_REF;
			}
			set
			{
				if (value == null)
					m_VARIABLE_GROUP_REF = null;
				else
				{
					SetElementName(value, "VARIABLE-GROUP-REF");
					m_VARIABLE_GROUP_REF = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SW-VARIABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SW_VARIABLES))]
		public SW_VARIABLES SW_VARIABLES
		{
			get
			{
				return m_SW_VARIABLES;
			}
			set
			{
				if (value == null)
					m_SW_VARIABLES = null;
				else
				{
					SetElementName(value, "SW-VARIABLES");
					m_SW_VARIABLES = value;
				}
			}
		}
		/// <summary>
		/// The choice group is a pseudo-element with no tag of its own, so its setter stores the
		/// object without calling SetElementName.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-VARIABLE_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(DIAG_VARIABLE_ChoiceA))]
		public DIAG_VARIABLE_ChoiceA DIAG_VARIABLE_ChoiceA
		{
			get
			{
				return m_DIAG_VARIABLE_ChoiceA;
			}
			set
			{
				if (value == null)
					m_DIAG_VARIABLE_ChoiceA = null;
				else
					m_DIAG_VARIABLE_ChoiceA = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				if (value == null)
					m_SDGS = null;
				else
				{
					// The registered name is the bare element name "SDGS", like the names used
					// for the other children.
					SetElementName(value, "SDGS");
					m_SDGS = value;
				}
			}
		}
		/// <summary>
		/// An empty namespace places this element in no XML namespace; Namespace below returns the
		/// same.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// This object is its own XmlObjectBase, so the base view is this instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// Resets every field to its schema default; "false" is parsed under the collapse rule,
		/// giving false rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_IS_READ_BEFORE_WRITE = LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_VARIABLE_GROUP_REF = null;
			m_SW_VARIABLES = null;
			m_DIAG_VARIABLE_ChoiceA = null;
			m_SDGS = null;
		}
		/// <summary>
		/// Produces a deep copy: strings and the nullable flag are value-like and copied as is,
		/// while each non-null child is cloned so the copy shares no child objects with the
		/// original.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			DIAG_VARIABLE newClass = new DIAG_VARIABLE(_elementName);
			newClass.m_ID = m_ID;
			newClass.m_OID = m_OID;
			newClass.m_IS_READ_BEFORE_WRITE = m_IS_READ_BEFORE_WRITE;
			newClass.m_SHORT_NAME = m_SHORT_NAME;
			// Each child field is set to null first and only replaced when the source has that
			// child, so absent children stay absent in the copy.
			newClass.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				newClass.m_LONG_NAME = (LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			newClass.m_DESC = null;
			if (m_DESC != null)
				newClass.m_DESC = (DESCRIPTION)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			newClass.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				newClass.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			newClass.m_VARIABLE_GROUP_REF = null;
			if (m_VARIABLE_GROUP_REF != null)
				newClass.m_VARIABLE_GROUP_REF = (ODXLINK)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIABLE_GROUP_REF).Clone();
			newClass.m_SW_VARIABLES = null;
			if (m_SW_VARIABLES != null)
				newClass.m_SW_VARIABLES = (SW_VARIABLES)((LiquidTechnologies.Runtime.XmlObjectBase)m_SW_VARIABLES).Clone();
			newClass.m_DIAG_VARIABLE_ChoiceA = null;
			if (m_DIAG_VARIABLE_ChoiceA != null)
				newClass.m_DIAG_VARIABLE_ChoiceA = (DIAG_VARIABLE_ChoiceA)((LiquidTechnologies.Runtime.XmlObjectBase)m_DIAG_VARIABLE_ChoiceA).Clone();
			newClass.m_SDGS = null;
			if (m_SDGS != null)
				newClass.m_SDGS = (SDGS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SDGS).Clone();
			// Unlike the setters, the copy's children are assigned directly to the fields, so
			// SetElementName is not called and they keep the names their own Clone gives them.
			return newClass;
		}
	}

}
