/*
 * Maps the VEHICLE-INFO-SPEC XML element onto a typed object for the LiquidTechnologies runtime.
 * The attributes on the class and on each property tell the runtime which XML attribute or child
 * element each property reads and writes, and in what sequence. The setters normalise whitespace,
 * check SHORT-NAME against its restriction, rename child objects to their element tag, and pass
 * the mandatory child through a null check. Init resets every field, and Clone builds a deep copy
 * through each child's own Clone.
 */
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-INFO-SPEC", "", true, true, false)]
    public partial class VEHICLE_INFO_SPEC : XmlCommonBase, IODX_CATEGORY
	{
		public VEHICLE_INFO_SPEC() : base("VEHICLE-INFO-SPEC") { }
		public VEHICLE_INFO_SPEC(string elementName) : base(elementName) { }
		/// <summary>
		/// ID starts as an empty string because it is mandatory, while OID starts as null so an
		/// unset OID counts as absent.
		/// </summary>
		protected string m_ID = "";
		protected string m_OID = null;
		protected string m_SHORT_NAME = "";
		protected LONG_NAME m_LONG_NAME = null;
		protected DESCRIPTION m_DESC = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected COMPANY_DATAS m_COMPANY_DATAS = null;
		protected SDGS m_SDGS = null;
		protected INFO_COMPONENTS m_INFO_COMPONENTS = null;
		protected VEHICLE_INFORMATIONS m_VEHICLE_INFORMATIONS = null;

		#region Methods

		/// <summary>
		/// Every optional child goes back to null, but VEHICLE_INFORMATIONS gets a fresh empty
		/// collection because it is the one mandatory child element.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			// Assigning null through the OID property simply stores null, which is the same as
			// clearing the field directly.
			OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_SDGS = null;
			m_INFO_COMPONENTS = null;
			m_VEHICLE_INFORMATIONS = new VEHICLE_INFORMATIONS("VEHICLE-INFORMATIONS");
		}

		public override object Clone()
		{
			// The copy reuses this object's element name, so a copy made from an instance built
			// under another name keeps that name. Strings are shared as they are immutable, class
			// children are cloned one by one, and null children stay null.
			VEHICLE_INFO_SPEC o = new VEHICLE_INFO_SPEC(_elementName);
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else o.m_LONG_NAME = null;
			if (m_DESC != null) o.m_DESC = (DESCRIPTION)m_DESC.Clone(); else o.m_DESC = null;
			if (m_ADMIN_DATA != null) o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); else o.m_ADMIN_DATA = null;
			if (m_COMPANY_DATAS != null) o.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone(); else o.m_COMPANY_DATAS = null;
			if (m_SDGS != null) o.m_SDGS = (SDGS)m_SDGS.Clone(); else o.m_SDGS = null;
			if (m_INFO_COMPONENTS != null) o.m_INFO_COMPONENTS = (INFO_COMPONENTS)m_INFO_COMPONENTS.Clone(); else o.m_INFO_COMPONENTS = null;
			if (m_VEHICLE_INFORMATIONS != null) o.m_VEHICLE_INFORMATIONS = (VEHICLE_INFORMATIONS)m_VEHICLE_INFORMATIONS.Clone(); else o.m_VEHICLE_INFORMATIONS = null;
			return o;
		}

		protected override string TargetNamespace
		{
            get { return ""; }
		}
		#endregion

		#region Properties

		#region mandatory, attribute, string type, collapse whitespace, default='', regex='',
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string ID
		{
			get { return m_ID; }
			// Collapse follows the XML Schema collapse rule: whitespace runs become one space and
			// the ends are trimmed, so "  A  B " is stored as "A B".
			set { value =  WhitespaceUtils.Collapse(value); m_ID = value; }
		}
		#endregion

		#region optional, attribute, string type, preserve whitespace, default='', regex='', fixed='null'
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string OID
		{
			get { return m_OID; }
			// Null clears the optional attribute; any other value passes through Preserve and is
			// stored with its whitespace kept.
			set { if (null != value ) { value =  WhitespaceUtils.Preserve(value); } else { m_OID = null; return; } m_OID = value; }
		}
		#endregion

		#region mandatory, element, string type, preserve whitespace, default='', regex='[a-zA-Z0-9_]{1,128}',
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// The restriction check runs before the assignment, so the field is written only after
			// the check returns. Against the pattern in the attribute, "ENGINE_1" matches, while
			// "ENGINE-1" and "" do not.
			set { value =  WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }

		}
		#endregion
		#region optional, element
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			// A non-null child is renamed to "LONG-NAME" so it is written under this tag whatever
			// name it was built with, while null removes the optional element. The setters that
			// follow use the same pattern with their own tags.
			set { if (null != value ) { SetElementName(value, "LONG-NAME"); } else { m_LONG_NAME = null; return; } m_LONG_NAME = value; }
		}
		#endregion
		#region optional, element
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set { if (null != value ) { SetElementName(value, "DESC"); } else { m_DESC = null; return; } m_DESC = value; }
		}
		#endregion
		#region optional, element
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if (null != value ) { SetElementName(value, "ADMIN-DATA"); } else { m_ADMIN_DATA = null; return; } m_ADMIN_DATA = value; }
		}
		#endregion
		#region optional, element
		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get { return m_COMPANY_DATAS; }
			set { if (null != value ) { SetElementName(value, "COMPANY-DATAS"); } else { m_COMPANY_DATAS = null; return; } m_COMPANY_DATAS = value; }
		}
		#endregion
		#region optional, element
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			get { return m_SDGS; }
			set { if (null != value ) { SetElementName(value, "SDGS"); } else { m_SDGS = null; return; } m_SDGS = value; }
		}
		#endregion
		#region optional, element
		[ElementInfoSeqClsOpt("INFO-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(INFO_COMPONENTS))]
		public INFO_COMPONENTS INFO_COMPONENTS
		{
			get { return m_INFO_COMPONENTS; }
			set { if (null != value ) { SetElementName(value, "INFO-COMPONENTS"); } else { m_INFO_COMPONENTS = null; return; } m_INFO_COMPONENTS = value; }
		}
		#endregion
		#region mandatory, element
		[ElementInfoSeqClsMnd("VEHICLE-INFORMATIONS", "", XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_INFORMATIONS), true)]
		public VEHICLE_INFORMATIONS VEHICLE_INFORMATIONS
		{
			get { return m_VEHICLE_INFORMATIONS; }
			// Null goes to Throw_IfPropertyIsNull before anything is stored, and only a non-null
			// value is renamed to the "VEHICLE-INFORMATIONS" tag.
			set { Throw_IfPropertyIsNull(value, "VEHICLE-INFORMATIONS"); if (null != value ) { SetElementName(value, "VEHICLE-INFORMATIONS"); } m_VEHICLE_INFORMATIONS = value; }
		}
		#endregion
		#endregion

		#region Data

		#region Schema/Xml
		/// <summary>
		/// Namespace and TargetNamespace are both empty, so this element is written in no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself, since this class is its own base element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion

		}

	}
