/*
 * Binds one DIAG-LAYER-CONTAINER XML element to a C# object. Attribute metadata tells the runtime
 * the element's order and value rules. The object holds three string values (ID, OID, SHORT-NAME)
 * and ten optional child objects. Property setters normalise whitespace or re-tag child objects
 * before storing them. Init resets every field to its empty state, and Clone builds a deep copy.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAG-LAYER-CONTAINER", "", true, true, false)]
	public partial class DIAG_LAYER_CONTAINER : XmlCommonBase, IODX_CATEGORY, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		public DIAG_LAYER_CONTAINER() : base("DIAG-LAYER-CONTAINER") { }
		/// <summary>
		/// Lets a parent object place this content under a different element name; the
		/// parameterless constructor uses the standard tag.
		/// </summary>
		public DIAG_LAYER_CONTAINER(string elementName) : base(elementName) { }
		/// <summary>
		/// ID and SHORT_NAME start as empty strings in Init, while OID and all child fields start
		/// as null, which marks them as absent.
		/// </summary>
		protected string m_ID;

		protected string m_OID;

		protected string m_SHORT_NAME;

		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected COMPANY_DATAS m_COMPANY_DATAS;

		protected SDGS m_SDGS;

		protected PROTOCOLS m_PROTOCOLS;

		protected FUNCTIONAL_GROUPS m_FUNCTIONAL_GROUPS;

		protected ECU_SHARED_DATAS m_ECU_SHARED_DATAS;

		protected BASE_VARIANTS m_BASE_VARIANTS;

		protected ECU_VARIANTS m_ECU_VARIANTS;

		protected override void Init()
		{
			// Init is the reset point: a field added to this class must also be reset here and
			// copied in Clone, or stale or shared values will survive.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_SDGS = null;
			m_PROTOCOLS = null;
			m_FUNCTIONAL_GROUPS = null;
			m_ECU_SHARED_DATAS = null;
			m_BASE_VARIANTS = null;
			m_ECU_VARIANTS = null;
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone of a renamed instance
			// serialises under the same tag.
			odxLib.DIAG_LAYER_CONTAINER lthat = new odxLib.DIAG_LAYER_CONTAINER(_elementName);
			// Strings are immutable, so copying the reference is enough; each child object below
			// is cloned so the copy shares no mutable children.
			lthat.m_ID = this.m_ID;
			lthat.m_OID = this.m_OID;
			lthat.m_SHORT_NAME = this.m_SHORT_NAME;
			lthat.m_LONG_NAME = (odxLib.LONG_NAME)((null != this.m_LONG_NAME) ? this.m_LONG_NAME.Clone() : null);
			lthat.m_DESC = (odxLib.DESCRIPTION)((null != this.m_DESC) ? this.m_DESC.Clone() : null);
			lthat.m_ADMIN_DATA = (odxLib.ADMIN_DATA)((null != this.m_ADMIN_DATA) ? this.m_ADMIN_DATA.Clone() : null);
			lthat.m_COMPANY_DATAS = (odxLib.COMPANY_DATAS)((null != this.m_COMPANY_DATAS) ? this.m_COMPANY_DATAS.Clone() : null);
			lthat.m_SDGS = (odxLib.SDGS)((null != this.m_SDGS) ? this.m_SDGS.Clone() : null);
			lthat.m_PROTOCOLS = (odxLib.PROTOCOLS)((null != this.m_PROTOCOLS) ? this.m_PROTOCOLS.Clone() : null);
			lthat.m_FUNCTIONAL_GROUPS = (odxLib.FUNCTIONAL_GROUPS)((null != this.m_FUNCTIONAL_GROUPS) ? this.m_FUNCTIONAL_GROUPS.Clone() : null);
			lthat.m_ECU_SHARED_DATAS = (odxLib.ECU_SHARED_DATAS)((null != this.m_ECU_SHARED_DATAS) ? this.m_ECU_SHARED_DATAS.Clone() : null);
			lthat.m_BASE_VARIANTS = (odxLib.BASE_VARIANTS)((null != this.m_BASE_VARIANTS) ? this.m_BASE_VARIANTS.Clone() : null);
			lthat.m_ECU_VARIANTS = (odxLib.ECU_VARIANTS)((null != this.m_ECU_VARIANTS) ? this.m_ECU_VARIANTS.Clone() : null);
			return lthat;
		}

		protected override string TargetNamespace
		{
			// This value matches Namespace below, so reading and writing use the same namespace
			// for this element.
			get { return ""; }
		}

		[AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get { return m_ID; }
			set
			{
				// Collapse applies the XML collapse rule: runs of whitespace become one space and
				// the ends are trimmed, so "  A1   B " is stored as "A1 B".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get { return m_OID; }
			set
			{
				// Null is kept as null so that an OID that was never set stays absent, instead of
				// becoming an empty value.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Preserve keeps whitespace as given, so the check below sees the exact text. The
				// store happens only after CheckElementRestriction(0, value) returns. The
				// attribute lists the pattern [a-zA-Z0-9_]{1,128}: "ABS_1" fits it, while "ABS-1"
				// has a character outside that set.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				// Null clears the child and skips renaming. Otherwise, the assigned object is
				// re-tagged with this slot's element name before it is stored, so it serialises
				// under this slot's tag whatever name it carried before. The other child setters
				// follow the same pattern.
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(8418));
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					// The object passed in is stored, not copied, so later changes made through
					// the caller's reference still show here.
					SetElementName(value, OdxHiddenStrings.GetString(21694));
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(162));
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get { return m_COMPANY_DATAS; }
			set
			{
				if (value == null)
				{
					m_COMPANY_DATAS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(956));
					m_COMPANY_DATAS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			get { return m_SDGS; }
			set
			{
				if (value == null)
				{
					m_SDGS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(12554));
					m_SDGS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("PROTOCOLS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PROTOCOLS))]
		public PROTOCOLS PROTOCOLS
		{
			get { return m_PROTOCOLS; }
			set
			{
				if (value == null)
				{
					m_PROTOCOLS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(11746));
					m_PROTOCOLS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FUNCTIONAL-GROUPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTIONAL_GROUPS))]
		public FUNCTIONAL_GROUPS FUNCTIONAL_GROUPS
		{
			get { return m_FUNCTIONAL_GROUPS; }
			set
			{
				if (value == null)
				{
					m_FUNCTIONAL_GROUPS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(6508));
					m_FUNCTIONAL_GROUPS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ECU-SHARED-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ECU_SHARED_DATAS))]
		public ECU_SHARED_DATAS ECU_SHARED_DATAS
		{
			get { return m_ECU_SHARED_DATAS; }
			set
			{
				if (value == null)
				{
					m_ECU_SHARED_DATAS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(5124));
					m_ECU_SHARED_DATAS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("BASE-VARIANTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BASE_VARIANTS))]
		public BASE_VARIANTS BASE_VARIANTS
		{
			get { return m_BASE_VARIANTS; }
			set
			{
				if (value == null)
				{
					m_BASE_VARIANTS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(396));
					m_BASE_VARIANTS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ECU-VARIANTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ECU_VARIANTS))]
		public ECU_VARIANTS ECU_VARIANTS
		{
			get { return m_ECU_VARIANTS; }
			set
			{
				if (value == null)
				{
					m_ECU_VARIANTS = null;
				}
				else
				{
					// Assigning one object to two slots, or to two parents, re-tags that same
					// shared instance, and the last setter to run decides its name.
					SetElementName(value, OdxHiddenStrings.GetString(5308));
					m_ECU_VARIANTS = value;
				}
			}
		}

		public override string Namespace
		{
			// Returns the same namespace as TargetNamespace.
			get { return ""; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The runtime reaches the base object through this call; this class is its own base
			// object, so it returns itself.
			return this;
		}
	}
}
