/*
 * Maps one DTC-DOP XML element to an object for the LiquidTechnologies runtime. The attributes on
 * the class and its properties declare how each field maps to an XML attribute or child element,
 * and in what order. Init sets the defaults. The property setters normalize whitespace, or rename
 * a child object to its element tag, before storing it. Clone copies the whole tree. The setters
 * store the reference they are given, not a copy.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-DOP", "", true, true, false)]
	public class DTC_DOP : XmlCommonBase, IDOP_BASE
	{
		public DTC_DOP() : base("DTC-DOP") { }
		public DTC_DOP(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC; // may be null
		protected ADMIN_DATA m_ADMIN_DATA; // may be null
		protected SDGS m_SDGS; // may be null
		protected bool? m_IS_VISIBLE;
		protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
		protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
		protected odxLib.COMPU_METHOD m_COMPU_METHOD;
		protected DTCS m_DTCS;
		protected LINKED_DTC_DOPS m_LINKED_DTC_DOPS; // may be null

		/// <summary>
		/// Defaults: PHYSICAL_TYPE, COMPU_METHOD and DTCS start as empty objects created under
		/// their own tags. DIAG_CODED_TYPE starts null, because it is abstract and its concrete
		/// class comes from ClassFactory when parsing. IS_VISIBLE starts as false, to match the
		/// default declared on its attribute.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_IS_VISIBLE = Conversions.booleanFromString("false", WhitespaceUtils.WhitespaceRule.Collapse);
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_DIAG_CODED_TYPE = null;
			m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
			m_COMPU_METHOD = new odxLib.COMPU_METHOD("COMPU-METHOD");
			m_DTCS = new DTCS("DTCS");
			m_LINKED_DTC_DOPS = null;
		}

		public override object Clone()
		{
			// The copy is built with this instance's element name, so a DTC_DOP stored under
			// another tag keeps that tag when copied.
			DTC_DOP o = new DTC_DOP(_elementName);
			if (m_DIAG_CODED_TYPE != null)
			{
				// DIAG_CODED_TYPE is typed by an interface, so it is cloned through ICloneable
				// rather than XmlObjectBase. The other child objects are cloned through their
				// XmlObjectBase Clone, so the copy owns separate children.
				o.m_DIAG_CODED_TYPE = (odxLib.IDIAG_CODED_TYPE)((System.ICloneable)m_DIAG_CODED_TYPE).Clone();
			}
			else
			{
				o.m_DIAG_CODED_TYPE = null;
			}
			if (m_PHYSICAL_TYPE != null)
			{
				o.m_PHYSICAL_TYPE = (odxLib.PHYSICAL_TYPE)((XmlObjectBase)m_PHYSICAL_TYPE).Clone();
			}
			else
			{
				o.m_PHYSICAL_TYPE = null;
			}
			if (m_COMPU_METHOD != null)
			{
				o.m_COMPU_METHOD = (odxLib.COMPU_METHOD)((XmlObjectBase)m_COMPU_METHOD).Clone();
			}
			else
			{
				o.m_COMPU_METHOD = null;
			}
			if (m_DTCS != null)
			{
				o.m_DTCS = (odxLib.DTCS)((XmlObjectBase)m_DTCS).Clone();
			}
			else
			{
				o.m_DTCS = null;
			}
			// Strings and the nullable bool are immutable, so assigning them is enough. Changing
			// them on the copy never affects the original.
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			else
			{
				o.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				o.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
			}
			else
			{
				o.m_DESC = null;
			}
			if (m_ADMIN_DATA != null)
			{
				o.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			else
			{
				o.m_ADMIN_DATA = null;
			}
			if (m_SDGS != null)
			{
				o.m_SDGS = (SDGS)((XmlObjectBase)m_SDGS).Clone();
			}
			else
			{
				o.m_SDGS = null;
			}
			o.m_IS_VISIBLE = m_IS_VISIBLE;
			if (m_LINKED_DTC_DOPS != null)
			{
				o.m_LINKED_DTC_DOPS = (LINKED_DTC_DOPS)((XmlObjectBase)m_LINKED_DTC_DOPS).Clone();
			}
			else
			{
				o.m_LINKED_DTC_DOPS = null;
			}
			return o;
		}

		/// <summary>
		/// The targetNamespace value for the XSD that contains this information.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// ID is collapsed before it is stored, so the getter returns the normalized value,
				// not the caller's raw text.
				value = (string)WhitespaceUtils.Collapse((string)value);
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
				// OID is optional. Null clears it, and any other value is stored with its
				// whitespace preserved.
				if (value != null)
				{
					value = (string)WhitespaceUtils.Preserve((string)value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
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
				value = (string)WhitespaceUtils.Preserve((string)value);
				// The value is checked against the element's first restriction. On the attribute
				// above, this is a pattern of 1 to 128 letters, digits or underscores:
				// "ENGINE_DTC_1" fits it, and "ENGINE-DTC" does not.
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
				// The object is renamed to LONG-NAME before it is stored, so it is written under
				// that tag whatever name it was created with. Null removes the optional element.
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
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
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
				else
				{
					m_ADMIN_DATA = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "SDGS");
					m_SDGS = value;
				}
				else
				{
					m_SDGS = null;
				}
			}
		}

		[AttributeInfoPrimitive("IS-VISIBLE", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
		public bool? IS_VISIBLE
		{
			get
			{
				return m_IS_VISIBLE;
			}
			set
			{
				// A null value stores null, and any other value is stored unchanged. The
				// attribute's declared default of "false" appears only in its metadata and in
				// Init.
				if (!value.HasValue)
				{
					m_IS_VISIBLE = default(bool?);
				}
				else
				{
					m_IS_VISIBLE = value;
				}
			}
		}

		[ElementInfoSeqAbsClsMnd("DIAG-CODED-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
		public IDIAG_CODED_TYPE DIAG_CODED_TYPE
		{
			get
			{
				return m_DIAG_CODED_TYPE;
			}
			set
			{
				// DIAG-CODED-TYPE is mandatory, so null is rejected first. A non-null value is
				// reached through GetBase, because the interface itself cannot be renamed.
				Throw_IfPropertyIsNull(value, "DIAG_CODED_TYPE");
				if (value != null)
				{
					SetElementName(((XmlObjectInterface)value).GetBase(), "DIAG-CODED-TYPE");
					m_DIAG_CODED_TYPE = value;
				}
				else
				{
					m_DIAG_CODED_TYPE = null;
				}
			}
		}

		[ElementInfoSeqClsMnd("PHYSICAL-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_TYPE), false)]
		public PHYSICAL_TYPE PHYSICAL_TYPE
		{
			get
			{
				return m_PHYSICAL_TYPE;
			}
			set
			{
				// The null check comes before the rename, so a mandatory child is never renamed or
				// replaced by a null value.
				Throw_IfPropertyIsNull(value, "PHYSICAL_TYPE");
				if (value != null)
				{
					SetElementName(value, "PHYSICAL-TYPE");
					m_PHYSICAL_TYPE = value;
				}
				else
				{
					m_PHYSICAL_TYPE = null;
				}
			}
		}

		[ElementInfoSeqClsMnd("COMPU-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_METHOD), true)]
		public odxLib.COMPU_METHOD COMPU_METHOD
		{
			get
			{
				return m_COMPU_METHOD;
			}
			set
			{
				// Unlike PHYSICAL-TYPE, this element's attribute passes true as its final
				// argument. Otherwise it follows the same null check, rename and store steps.
				Throw_IfPropertyIsNull(value, "COMPU_METHOD");
				if (value != null)
				{
					SetElementName(value, "COMPU-METHOD");
					m_COMPU_METHOD = value;
				}
				else
				{
					m_COMPU_METHOD = null;
				}
			}
		}

		[ElementInfoSeqClsMnd("DTCS", "", XmlObjectBase.XmlElementType.Element, typeof(DTCS), true)]
		public DTCS DTCS
		{
			get
			{
				return m_DTCS;
			}
			set
			{
				// DTCS is mandatory as well: it is checked for null, renamed to DTCS, and only
				// then stored.
				Throw_IfPropertyIsNull(value, "DTCS");
				if (value != null)
				{
					SetElementName(value, "DTCS");
					m_DTCS = value;
				}
				else
				{
					m_DTCS = null;
				}
			}
		}

		[ElementInfoSeqClsOpt("LINKED-DTC-DOPS", "", XmlObjectBase.XmlElementType.Element, typeof(LINKED_DTC_DOPS))]
		public LINKED_DTC_DOPS LINKED_DTC_DOPS
		{
			get
			{
				return m_LINKED_DTC_DOPS;
			}
			set
			{
				// LINKED-DTC-DOPS is optional. A value is renamed to its tag before it is stored,
				// and null removes it.
				if (value != null)
				{
					SetElementName(value, "LINKED-DTC-DOPS");
					m_LINKED_DTC_DOPS = value;
				}
				else
				{
					m_LINKED_DTC_DOPS = null;
				}
			}
		}


		/// <summary>
		/// Gets the namespace of the XSD that contains this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself, which is how the DIAG_CODED_TYPE setter reaches a child's
		/// base object for renaming.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
