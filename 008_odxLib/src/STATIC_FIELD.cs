/*
 * Models one static-field XML element: an ID, an optional OID, a short name checked against a
 * pattern, optional long name, description, admin data and SDGS children, a mandatory FIELDData
 * child, and two unsigned counts. Init sets the defaults, the property setters clean up or check
 * values on the way in, and Clone builds an independent deep copy. Every child-object setter
 * except FIELDData accepts null to drop the element. Otherwise it passes the child to
 * SetElementName with a fixed name before storing it.
 */
using System;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATIC-FIELD", "", false, true, false)]
	public partial class STATIC_FIELD : XmlCommonBase, IFIELD, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable, ICOMPLEX_DOP, IDOP_BASE
	{
		public STATIC_FIELD() : base("STATIC-FIELD") { }
		public STATIC_FIELD(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		protected FIELD_Type m_FIELDData;
		protected uint m_FIXED_NUMBER_OF_ITEMS;
		protected uint m_ITEM_BYTE_SIZE;
		/// <summary>
		/// Resets the object to an empty state. IDs and the short name become empty or null, the
		/// optional children become null and both counts become zero. FIELDData gets a fresh
		/// FIELD_Type, so the mandatory child is present from the start.
		/// </summary>
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_FIELDData = new FIELD_Type(OdxHiddenStrings.GetString(25156));
			m_FIXED_NUMBER_OF_ITEMS = 0u;
			m_ITEM_BYTE_SIZE = 0u;
		}

		/// <summary>
		/// Makes a deep copy under the same element name. Strings and numbers are assigned
		/// directly, while each child object is cloned, so editing the copy's children never
		/// changes the original.
		/// </summary>
		public override object Clone()
		{
			STATIC_FIELD sTATIC_FIELD = new STATIC_FIELD(_elementName);
			sTATIC_FIELD.m_ID = m_ID;
			sTATIC_FIELD.m_OID = m_OID;
			sTATIC_FIELD.m_SHORT_NAME = m_SHORT_NAME;
			// Each optional child starts as null in the copy and is replaced by its own clone only
			// if the source has one, so a missing element stays missing.
			sTATIC_FIELD.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				sTATIC_FIELD.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			sTATIC_FIELD.m_DESC = null;
			if (m_DESC != null)
			{
				sTATIC_FIELD.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			sTATIC_FIELD.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				sTATIC_FIELD.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			sTATIC_FIELD.m_SDGS = null;
			if (m_SDGS != null)
			{
				sTATIC_FIELD.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			// FIELDData gets the same null check even though its setter refuses null, because the
			// field itself can still be null here.
			sTATIC_FIELD.m_FIELDData = null;
			if (m_FIELDData != null)
			{
				sTATIC_FIELD.m_FIELDData = (FIELD_Type)m_FIELDData.Clone();
			}
			// The counts are value types, so plain assignment already gives an independent copy.
			sTATIC_FIELD.m_FIXED_NUMBER_OF_ITEMS = m_FIXED_NUMBER_OF_ITEMS;
			sTATIC_FIELD.m_ITEM_BYTE_SIZE = m_ITEM_BYTE_SIZE;
			return sTATIC_FIELD;
		}

		protected override string TargetNamespace => "";

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Whitespace is collapsed before storing, so an input like "  a   b " ends up as
				// "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// Null clears the optional OID directly, so the whitespace call never sees a null
				// value.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The value is stored only after CheckElementRestriction returns. The attribute
				// above declares the pattern of 1 to 128 letters, digits or underscores, which
				// "Speed_1" matches but "a-b" does not.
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
				{
					m_LONG_NAME = null;
					return;
				}
				// A non-null child has its element name set before it is stored, so it is written
				// under this parent's tag whatever name it was created with.
				SetElementName(value, OdxHiddenStrings.GetString(8418));
				m_LONG_NAME = value;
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
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, OdxHiddenStrings.GetString(21694));
				m_DESC = value;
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
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, OdxHiddenStrings.GetString(162));
				m_ADMIN_DATA = value;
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
				{
					m_SDGS = null;
					return;
				}
				SetElementName(value, OdxHiddenStrings.GetString(12554));
				m_SDGS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("FIELDData", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FIELD_Type), false)]
		public FIELD_Type FIELDData
		{
			get
			{
				return m_FIELDData;
			}
			set
			{
				// FIELDData is mandatory, so the value goes through Throw_IfPropertyIsNull instead
				// of the null-clears path used by the optional children.
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(25156));
				m_FIELDData = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("FIXED-NUMBER-OF-ITEMS", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint FIXED_NUMBER_OF_ITEMS
		{
			get
			{
				return m_FIXED_NUMBER_OF_ITEMS;
			}
			set
			{
				// The value is stored unchanged. Its only range limit is the uint type itself, 0
				// to 4294967295.
				m_FIXED_NUMBER_OF_ITEMS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("ITEM-BYTE-SIZE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint ITEM_BYTE_SIZE
		{
			get
			{
				return m_ITEM_BYTE_SIZE;
			}
			set
			{
				m_ITEM_BYTE_SIZE = value;
			}
		}

		public override string Namespace => "";

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
