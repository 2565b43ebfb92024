/*
 * ENV_DATA models one XML element that has ID and OID attributes, a mandatory SHORT-NAME, optional
 * LONG-NAME, DESC, ADMIN-DATA, SDGS, BYTE-SIZE and PARAMS children, and a mandatory ENV-DATAData
 * child, each described by attribute metadata on its property. Init resets every field to its
 * empty state, and Clone builds a deep copy with the same element name. Property setters normalize
 * whitespace, check SHORT-NAME against its pattern, give child objects this element's tag names,
 * and refuse a null mandatory child.
 */
namespace odxLib
{
	using System.Runtime.CompilerServices;
	using global::LiquidTechnologies.Runtime;

	using System.Xml.Serialization;

	
	#region ENV_DATA
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATA", "", false, true, false)]
	public partial class ENV_DATA : XmlCommonBase, IBASIC_STRUCTURE, ICOMPLEX_DOP, IDOP_BASE
	{
		/// <summary>
		/// The default constructor uses the "ENV-DATA" tag; the second constructor takes any
		/// element name, and Clone uses it so a copy keeps the source's name.
		/// </summary>
		public ENV_DATA() : base("ENV-DATA") { }
		public ENV_DATA(string elementName) : base(elementName) { }
		#region Member fields
		/// <summary>
		/// ID and SHORT_NAME start as empty strings, and the other fields start as null; Init
		/// restores these same values.
		/// </summary>
		protected string m_ID = "";
		protected string m_OID;
		protected string m_SHORT_NAME = "";
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected SDGS m_SDGS;
		protected uint? m_BYTE_SIZE;
		protected params_ m_PARAMS;
		/// <summary>
		/// This is the mandatory child: Init creates an instance, and its setter rejects null.
		/// </summary>
		protected ENV_DATA_Type m_ENV_DATAData;
		#endregion

		#region Constructors and helper methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_BYTE_SIZE = null;
			m_PARAMS = null;
			// The mandatory child gets a fresh instance rather than null, so an object that has
			// been reset still has one.
			m_ENV_DATAData = new ENV_DATA_Type("ENV_DATA_TYPE_ELEMENT_NAME");
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
			ENV_DATA o;
			
			// Strings and the nullable BYTE_SIZE are copied directly because they are immutable
			// values; each child object below is cloned only when it is set, so a null child stays
			// null and the copy shares no child instances with the source.
			o = (ENV_DATA) new ENV_DATA(_elementName);
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
			if (m_DESC != null) o.m_DESC = (DESCRIPTION) m_DESC.Clone();
			if (m_ADMIN_DATA != null) o.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			if (m_SDGS != null) o.m_SDGS = (SDGS) m_SDGS.Clone();
			o.m_BYTE_SIZE = m_BYTE_SIZE;
			if (m_PARAMS != null) o.m_PARAMS = (params_) m_PARAMS.Clone();
			// The else branch sets null explicitly so the copy's mandatory child mirrors the
			// source even when the source's child is missing.
			if (m_ENV_DATAData != null) o.m_ENV_DATAData = (ENV_DATA_Type) m_ENV_DATAData.Clone();
			else o.m_ENV_DATAData = null;
			
			return o;
		}
		
		#endregion

		#region XmlObjectInterface Members

		/// <summary>
		/// An empty target namespace means this element and its children are unqualified; Namespace
		/// below returns the same empty value.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Public Properties and setter/getter methods

		/// <summary>
		/// 'ID' attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Collapse trims the value and reduces each run of whitespace to one space, so "
                // A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
				
                m_ID = value;
			}
		}

		/// <summary>
		/// 'OID' attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Null means the optional OID attribute is absent; a non-null value is stored with
				// its whitespace untouched.
				if (value != null) 
				{
                    value = WhitespaceUtils.Preserve(value);
					
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}

		/// <summary>
		/// 'SHORT-NAME' element
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				
				// The value is checked against the SHORT-NAME pattern, which allows 1 to 128
				// letters, digits or underscores; for example "Env_1" matches and "Env-1" does
				// not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// 'LONG-NAME' class
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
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
				// A non-null child is renamed to "LONG-NAME" before it is stored, so it carries
				// this property's tag whatever name it was created with; DESC, ADMIN-DATA, SDGS
				// and PARAMS follow the same pattern with their own tags.
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				else
				{
					m_LONG_NAME = null;
					return;
				}
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// 'DESC' class
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				else
				{
					m_DESC = null;
					return;
				}
				m_DESC = value;
			}
		}

		/// <summary>
		/// 'ADMIN-DATA' class
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				{
					SetElementName(value, "ADMIN-DATA");
				}
				else
				{
					m_ADMIN_DATA = null;
					return;
				}
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// 'SDGS' class
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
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
				{
					SetElementName(value, "SDGS");
				}
				else
				{
					m_SDGS = null;
					return;
				}
				m_SDGS = value;
			}
		}

		/// <summary>
		/// 'BYTE-SIZE' element
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("BYTE-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? BYTE_SIZE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BYTE_SIZE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Both branches assign the value unchanged, so any uint or null is accepted and no
				// range check is made.
				if (value != null)
				{
					
					m_BYTE_SIZE = value;
				}
				else
				{
					m_BYTE_SIZE = null;
				}
			}
		}

		/// <summary>
		/// 'PARAMS' class
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_))]
		public params_ params_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_PARAMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					SetElementName(value, "PARAMS");
				}
				else
				{
					m_PARAMS = null;
					return;
				}
				m_PARAMS = value;
			}
		}

		/// <summary>
		/// 'ENV-DATAData' class
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ENV-DATAData", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_Type), false)]
		public ENV_DATA_Type ENV_DATAData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ENV_DATAData;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is refused here, which keeps the mandatory child present after any
				// assignment.
				Throw_IfPropertyIsNull(value, "ENV_DATAData");
				m_ENV_DATAData = value;
			}
		}

		#endregion

		#region Namespace properties

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // GetBase returns this object itself.
            return this;
        }

        #endregion


	}
	#endregion // ENV_DATA

}

#pragma warning restore 1591
#pragma warning restore 1587
