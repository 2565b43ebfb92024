/*
 * Two XML-bound data classes for the LiquidTechnologies runtime. One holds the coded-type settings
 * of a length-bounded value: encoding, data type, byte order, termination, and minimum and maximum
 * length. The other holds a named model-year entry with optional long name, description and
 * matching components. Attributes on each property give the XML attribute or element it maps to
 * and how its whitespace is handled. Init puts every field at its default, and Clone builds a new
 * instance under the same element name with all fields copied.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MIN-MAX-LENGTH-TYPE", "", true, true, false)]
	public partial class MIN_MAX_LENGTH_TYPE : XmlCommonBase, IDIAG_CODED_TYPE, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The parameterless constructor binds to the element name MIN-MAX-LENGTH-TYPE. The
		/// overload lets the same type appear under another element name, which Clone passes on
		/// through _elementName.
		/// </summary>
		public MIN_MAX_LENGTH_TYPE() : base("MIN-MAX-LENGTH-TYPE") { }
		public MIN_MAX_LENGTH_TYPE(string elementName) : base(elementName) { }
		/// <summary>
		/// Nullable, so a missing BASE-TYPE-ENCODING attribute stays null instead of taking an enum
		/// member.
		/// </summary>
		protected Enumerations.ENCODING? m_BASE_TYPE_ENCODING = null;

		protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;

		protected bool? m_IS_HIGHLOW_BYTE_ORDER = null;

		protected Enumerations.TERMINATION m_TERMINATION;

		/// <summary>
		/// Nullable because MAX-LENGTH is an optional element, while MIN-LENGTH below is mandatory
		/// and kept as a plain uint.
		/// </summary>
		protected uint? m_MAX_LENGTH = null;

		protected uint m_MIN_LENGTH;

		[AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
		public Enumerations.ENCODING? BASE_TYPE_ENCODING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_TYPE_ENCODING;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_BASE_TYPE_ENCODING = value;
			}
		}

		/// <summary>
		/// Non-nullable, so the property always holds a member; Init starts it at A_INT32.
		/// </summary>
		[AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
		public Enumerations.DATA_TYPE BASE_DATA_TYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BASE_DATA_TYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_BASE_DATA_TYPE = value;
			}
		}

		/// <summary>
		/// The final "true" argument is the default string that Init parses for this flag.
		/// </summary>
		[AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "true")]
		public bool? IS_HIGHLOW_BYTE_ORDER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IS_HIGHLOW_BYTE_ORDER;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the flag; any other value is stored as given, so both
				// branches keep exactly what the caller passed.
				if (!value.HasValue)
				{
					m_IS_HIGHLOW_BYTE_ORDER = null;
				}
				else
				{
					m_IS_HIGHLOW_BYTE_ORDER = value;
				}
			}
		}

		[AttributeInfoEnum("TERMINATION", "", typeof(Enumerations), "TERMINATIONFromString", "TERMINATIONToString", null)]
		public Enumerations.TERMINATION TERMINATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TERMINATION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_TERMINATION = value;
			}
		}

		/// <summary>
		/// Optional unsigned-int element; a null value means the element is absent.
		/// </summary>
		[ElementInfoSeqPrimOpt("MAX-LENGTH", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint? MAX_LENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MAX_LENGTH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same pattern as the byte-order setter: null clears the bound, any other value is
				// stored unchanged.
				if (!value.HasValue)
				{
					m_MAX_LENGTH = null;
				}
				else
				{
					m_MAX_LENGTH = value;
				}
			}
		}

		/// <summary>
		/// Mandatory unsigned-int element, so it always has a value, 0 after Init.
		/// </summary>
		[ElementInfoSeqPrimMnd("MIN-LENGTH", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint MIN_LENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MIN_LENGTH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_MIN_LENGTH = value;
			}
		}

		/// <summary>
		/// Both namespace properties return an empty string, so these elements carry no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_BASE_TYPE_ENCODING = null;
			m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
			// Parses the "true" default named on the attribute, so a new instance starts with
			// high-low byte order; set the property after Init to choose another byte order.
			m_IS_HIGHLOW_BYTE_ORDER = Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse);
			// Termination starts at the ENDMinusOFMinusPDU member and the minimum length at 0u.
			m_TERMINATION = Enumerations.TERMINATION.ENDMinusOFMinusPDU;
			m_MAX_LENGTH = null;
			m_MIN_LENGTH = 0u;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Every field is a value type or nullable value type, so the copy shares no state with
			// the source.
			MIN_MAX_LENGTH_TYPE mIN_MAX_LENGTH_TYPE = new MIN_MAX_LENGTH_TYPE(_elementName);
			mIN_MAX_LENGTH_TYPE.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
			mIN_MAX_LENGTH_TYPE.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
			mIN_MAX_LENGTH_TYPE.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
			mIN_MAX_LENGTH_TYPE.m_TERMINATION = m_TERMINATION;
			mIN_MAX_LENGTH_TYPE.m_MAX_LENGTH = m_MAX_LENGTH;
			mIN_MAX_LENGTH_TYPE.m_MIN_LENGTH = m_MIN_LENGTH;
			return mIN_MAX_LENGTH_TYPE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself rather than a copy.
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODEL-YEAR", "", true, true, false)]
	public partial class MODEL_YEAR : XmlCommonBase, IINFO_COMPONENT, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The default element name is MODEL-YEAR; the overload lets the same type appear under
		/// another element name.
		/// </summary>
		public MODEL_YEAR() : base("MODEL-YEAR") { }
		public MODEL_YEAR(string elementName) : base(elementName) { }
		protected string m_ID = null;

		protected string m_OID = null;

		protected string m_SHORT_NAME = null;

		protected LONG_NAME m_LONG_NAME = null;

		protected DESCRIPTION m_DESC = null;

		protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS = null;

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse follows the XML Schema rule: it trims the ends and folds inner runs of
				// whitespace to one space, so "  a   b " is stored as "a b".
				value = (string)WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The null check bypasses Preserve, so clearing OID stores null directly; the ID
				// setter has no such check.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				value = (string)WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = (string)WhitespaceUtils.Preserve(value);
				// Restriction 0 matches the pattern on this property's attribute,
				// [a-zA-Z0-9_]{1,128}. For example, "MY_2020" fits, but "MY-2020" or an empty
				// string does not. The check runs before the field is assigned.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// A non-null child goes through SetElementName with an empty string before it is
				// stored. DESC and MATCHING_COMPONENTS below follow the same steps.
				SetElementName(value, "");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
		public MATCHING_COMPONENTS MATCHING_COMPONENTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MATCHING_COMPONENTS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_MATCHING_COMPONENTS = null;
					return;
				}
				SetElementName(value, "");
				m_MATCHING_COMPONENTS = value;
			}
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init assigns the fields directly, so the empty SHORT_NAME it sets never passes the
			// pattern check that the setter applies.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_MATCHING_COMPONENTS = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			MODEL_YEAR mODEL_YEAR = new MODEL_YEAR(_elementName);
			mODEL_YEAR.m_ID = m_ID;
			mODEL_YEAR.m_OID = m_OID;
			mODEL_YEAR.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is cleared first and then replaced by its own Clone only when the source
			// holds one. Changing the copy's children therefore leaves the original's children
			// untouched. The three strings are shared, which is safe because .NET strings are
			// immutable.
			mODEL_YEAR.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				mODEL_YEAR.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			mODEL_YEAR.m_DESC = null;
			if (m_DESC != null)
			{
				mODEL_YEAR.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			mODEL_YEAR.m_MATCHING_COMPONENTS = null;
			if (m_MATCHING_COMPONENTS != null)
			{
				mODEL_YEAR.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS)m_MATCHING_COMPONENTS.Clone();
			}
			return mODEL_YEAR;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
