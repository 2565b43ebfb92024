namespace odxLib
{
	using System;

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(0, 0, "ECU-CONFIG", "", true, true, false)]
	public partial class ECU_CONFIG : XmlCommonBase, IODX_CATEGORY, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		public ECU_CONFIG() : base("ECU-CONFIG") { }
		public ECU_CONFIG(string elementName) : base(elementName) { }
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings rather than null, while OID starts null so
			// the optional attribute is left out until set.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_SDGS = null;
			// CONFIG_DATAS is the only mandatory child object, so it starts as an empty container
			// instead of null; every optional child starts null and is omitted on write.
			m_CONFIG_DATAS = new CONFIG_DATAS("member6");
			m_ADDITIONAL_AUDIENCES = null;
			m_CONFIG_DATA_DICTIONARY_SPEC = null;
		}

		/// <summary>
		/// Deep copy of this element and all its child objects.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so it serializes under the same tag as
			// the source.
			ECU_CONFIG o = new ECU_CONFIG(_elementName);

			// Strings are immutable, so sharing the three attribute and name strings is enough;
			// every child object below is cloned so edits to the copy never reach the source.
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			o.m_LONG_NAME = (m_LONG_NAME == null) ? null : (LONG_NAME)m_LONG_NAME.Clone();
			o.m_DESC = (m_DESC == null) ? null : (DESCRIPTION)m_DESC.Clone();
			o.m_ADMIN_DATA = (m_ADMIN_DATA == null) ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
			o.m_COMPANY_DATAS = (m_COMPANY_DATAS == null) ? null : (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			o.m_SDGS = (m_SDGS == null) ? null : (SDGS)m_SDGS.Clone();
			// CONFIG_DATAS is mandatory, but the null guard is kept because a clone must not throw
			// where the source holds no value.
			o.m_CONFIG_DATAS = (m_CONFIG_DATAS == null) ? null : (CONFIG_DATAS)m_CONFIG_DATAS.Clone();
			o.m_ADDITIONAL_AUDIENCES = (m_ADDITIONAL_AUDIENCES == null) ? null : (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone();
			o.m_CONFIG_DATA_DICTIONARY_SPEC = (m_CONFIG_DATA_DICTIONARY_SPEC == null) ? null : (CONFIG_DATA_DICTIONARY_SPEC)m_CONFIG_DATA_DICTIONARY_SPEC.Clone();

			return o;
		}

		/// <summary>
		/// Empty because the element belongs to no XML namespace; it must agree with Namespace
		/// below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets or sets the ID attribute<br />
		/// <br />
		/// If set to null the ID attribute will be omitted (if the property is not mandatory). If read and null, then no value was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}

			// No null check here, unlike OID, so null is passed straight to Collapse.
			set
			{
				// Whitespace is collapsed before storing, so runs of spaces shrink to one and ends
				// are trimmed; comparing a stored ID against a raw input string can therefore
				// fail.
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the OID attribute<br />
		/// Default value: null<br />
		/// <br />
		/// If set to null the OID attribute will be omitted (if the property is not mandatory). If read and null, then no value was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}

			set
			{
				// Null clears the optional attribute and skips whitespace handling.
				if (value == null)
				{
					m_OID = null;

					return;
				}

				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME child property<br />
		/// <br />
		/// If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				// The restriction check runs after whitespace handling and before the field is
				// assigned, so a value failing the pattern "[a-zA-Z0-9_]{1,128}" leaves the old
				// SHORT_NAME in place. An empty string fails the length rule of one to 128
				// characters.
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the LONG_NAME child property<br />
		/// <br />
		/// If set to null the LONG_NAME child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", 0, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			set
			{
				// Null clears the optional child without renaming anything.
				if (value == null)
				{
					m_LONG_NAME = null;

					return;
				}

				// Each child is renamed to its slot name before being stored, so an object moved
				// in from another parent is written under this slot. The slot names member1 to
				// member8 follow the order of the children in the sequence.
				SetElementName(value, "member1");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the DESC child property<br />
		/// <br />
		/// If set to null the DESC child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", 0, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}

			set
			{
				if (value == null)
				{
					m_DESC = null;

					return;
				}

				SetElementName(value, "member2");
				m_DESC = value;
			}
		}

		/// <summary>
		/// Gets or sets the ADMIN_DATA child property<br />
		/// <br />
		/// If set to null the ADMIN_DATA child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", 0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}

			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;

					return;
				}

				SetElementName(value, "member3");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets or sets the COMPANY_DATAS child property<br />
		/// <br />
		/// If set to null the COMPANY_DATAS child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", 0, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			get
			{
				return m_COMPANY_DATAS;
			}

			set
			{
				if (value == null)
				{
					m_COMPANY_DATAS = null;

					return;
				}

				SetElementName(value, "member4");
				m_COMPANY_DATAS = value;
			}
		}

		/// <summary>
		/// Gets or sets the SDGS child property<br />
		/// <br />
		/// If set to null the SDGS child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", 0, typeof(SDGS))]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}

			set
			{
				if (value == null)
				{
					m_SDGS = null;

					return;
				}

				SetElementName(value, "member5");
				m_SDGS = value;
			}
		}

		/// <summary>
		/// Gets or sets the CONFIG_DATAS child property<br />
		/// <br />
		/// If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CONFIG-DATAS", "", 0, typeof(CONFIG_DATAS), true)]
		public CONFIG_DATAS CONFIG_DATAS
		{
			get
			{
				return m_CONFIG_DATAS;
			}

			set
			{
				// Null is checked first because CONFIG_DATAS is mandatory; the null test below
				// only matters if that check returns without throwing.
				Throw_IfPropertyIsNull(value, "Container0");
				if (value != null)
					SetElementName(value, "member6");
				m_CONFIG_DATAS = value;
			}
		}

		/// <summary>
		/// Gets or sets the ADDITIONAL_AUDIENCES child property<br />
		/// <br />
		/// If set to null the ADDITIONAL_AUDIENCES child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", 0, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
		{
			get
			{
				return m_ADDITIONAL_AUDIENCES;
			}

			set
			{
				if (value == null)
				{
					m_ADDITIONAL_AUDIENCES = null;

					return;
				}

				SetElementName(value, "member7");
				m_ADDITIONAL_AUDIENCES = value;
			}
		}

		/// <summary>
		/// Gets or sets the CONFIG_DATA_DICTIONARY_SPEC child property<br />
		/// <br />
		/// If set to null the CONFIG_DATA_DICTIONARY_SPEC child property will be omitted (if the property is not mandatory). If read and null, then no child property was successfully assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONFIG-DATA-DICTIONARY-SPEC", "", 0, typeof(CONFIG_DATA_DICTIONARY_SPEC))]
		public CONFIG_DATA_DICTIONARY_SPEC CONFIG_DATA_DICTIONARY_SPEC
		{
			get
			{
				return m_CONFIG_DATA_DICTIONARY_SPEC;
			}

			set
			{
				if (value == null)
				{
					m_CONFIG_DATA_DICTIONARY_SPEC = null;

					return;
				}

				SetElementName(value, "member8");
				m_CONFIG_DATA_DICTIONARY_SPEC = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

#region Object model

		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected COMPANY_DATAS m_COMPANY_DATAS;
		protected SDGS m_SDGS;
		protected CONFIG_DATAS m_CONFIG_DATAS;
		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
		protected CONFIG_DATA_DICTIONARY_SPEC m_CONFIG_DATA_DICTIONARY_SPEC;
#endregion

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
} // End of namespace
