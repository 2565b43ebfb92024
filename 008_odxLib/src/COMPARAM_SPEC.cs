/*
 * Maps one COMPARAM-SPEC XML element onto a mutable object for the LiquidTechnologies runtime. The
 * attributes on each property declare how it binds: ID and OID as XML attributes, a mandatory
 * SHORT-NAME string element, then the optional child elements in sequence order. Setters normalise
 * whitespace on strings and call SetElementName on non-null child objects before storing them.
 * Init sets the field defaults, and Clone builds a deep copy that keeps the current element name.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-SPEC", "", true, true, false)]
	public partial class COMPARAM_SPEC: XmlCommonBase, IODX_CATEGORY , LiquidTechnologies.Runtime.XmlObjectInterface
	{
		/// <summary>
		/// The parameterless form binds to the element name COMPARAM-SPEC; the other lets the same
		/// type be used under a different element name.
		/// </summary>
		public COMPARAM_SPEC() : base("COMPARAM-SPEC") { }
		public COMPARAM_SPEC(string elementName) : base(elementName) { }

		protected String m_ID;
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
							// Collapse is the XML Schema whitespace rule: it turns tabs and
							// newlines into spaces, merges runs of spaces and trims the ends, so "
							// A \t B " is stored as "A B".
							value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}

		protected String m_OID;
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
							// A null OID is stored as-is and skips the Preserve step, which leaves
							// the optional attribute unset.
							if (value == null)
				m_OID = null;
							else
							{
							value = WhitespaceUtils.Preserve(value);
				m_OID = value;
							}
			}
		}

		protected String m_SHORT_NAME;
		/// <summary>
		/// The declared pattern allows only 1 to 128 letters, digits or underscores, so "Can_1"
		/// matches while "can-1" and "" do not.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
						value = WhitespaceUtils.Preserve(value);
			// The whitespace rule runs before this check, so the restriction sees the processed
			// value rather than the raw input.
			CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		protected LONG_NAME m_LONG_NAME;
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
				// SetElementName is called only for a non-null child; assigning null clears the
				// optional LONG-NAME element.
				if (value != null)
				SetElementName(value, Texts.RuntimeValidationCannotSet);
				if (value != null)
				m_LONG_NAME = value;
				else
				m_LONG_NAME = value;
			}
		}

		protected DESCRIPTION m_DESC;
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
							// The same pattern holds for every optional child below: a non-null
							// value is passed to SetElementName first, and null removes the
							// element.
							if (value != null)
				SetElementName(value, Texts.RuntimeValidationCannotSet);
				m_DESC = value;
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				SetElementName(value, Texts.RuntimeValidationCannotSet);
				if (value != null)
				m_ADMIN_DATA = value;
				else
				m_ADMIN_DATA = null;
			}
		}

		protected COMPANY_DATAS m_COMPANY_DATAS;
		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_DATAS; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				SetElementName(value, Texts.RuntimeValidationCannotSet);
				if (value != null)
				m_COMPANY_DATAS = value;
				else
				m_COMPANY_DATAS = null;
			}
		}

		protected SDGS m_SDGS;
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				SetElementName(value, Texts.RuntimeValidationCannotSet);
				if (value != null)
				m_SDGS = value;
				else
				m_SDGS = null;
			}
		}

		protected PROT_STACKS m_PROT_STACKS;
		[ElementInfoSeqClsOpt("PROT-STACKS", "", XmlObjectBase.XmlElementType.Element, typeof(PROT_STACKS))]
		public PROT_STACKS PROT_STACKS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PROT_STACKS; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				SetElementName(value, Texts.RuntimeValidationCannotSet);
				if (value != null)
				m_PROT_STACKS = value;
				else
				m_PROT_STACKS = null;
			}
		}

		/// <summary>
		/// The two mandatory strings ID and SHORT_NAME start as empty strings, while the optional
		/// OID and all child objects start as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = ""; ;
			m_OID = null; ;
			m_SHORT_NAME = ""; ;
			m_LONG_NAME = null; ;
			m_DESC = null; ;
			m_ADMIN_DATA = null; ;
			m_COMPANY_DATAS = null; ;
			m_SDGS = null; ;
			m_PROT_STACKS = null; ;
		}

		/// <summary>
		/// The copy is created with _elementName, so a clone of an instance built under a different
		/// element name keeps that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPARAM_SPEC result = new COMPARAM_SPEC(_elementName);

			result.m_ID = m_ID;;
			result.m_OID = m_OID;;
			result.m_SHORT_NAME = m_SHORT_NAME;;
			// Each non-null child is cloned through its own Clone method, so the copy shares no
			// child objects with the original. Strings are copied by reference, which is safe
			// because they are immutable.
			if (m_LONG_NAME != null)
				result.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
					else
				result.m_LONG_NAME = null;
			if (m_DESC != null)
				result.m_DESC = (DESCRIPTION)m_DESC.Clone();
					else
				result.m_DESC = null;
			if (m_ADMIN_DATA != null)
				result.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
					else
				result.m_ADMIN_DATA = null;
			if (m_COMPANY_DATAS != null)
				result.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
					else
				result.m_COMPANY_DATAS = null;
			if (m_SDGS != null)
				result.m_SDGS = (SDGS)m_SDGS.Clone();
					else
				result.m_SDGS = null;
			if (m_PROT_STACKS != null)
				result.m_PROT_STACKS = (PROT_STACKS)m_PROT_STACKS.Clone();
					else
				result.m_PROT_STACKS = null;
			return result;
		}

	    /// <summary>
	    /// Both namespace properties return an empty string, so the element and its children are
	    /// written without a namespace.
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

		/// <summary>
		/// GetBase returns this instance, because the object is its own XmlObjectBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
