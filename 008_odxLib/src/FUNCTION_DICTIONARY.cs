/*
 * Represents the FUNCTION-DICTIONARY XML element as an object with ID, OID and SHORT-NAME strings
 * plus eight optional child element objects, each held in a protected field. The attributes on the
 * class and properties give the XML names, order, optionality and whitespace rules for each item.
 * Init sets the defaults, and Clone rebuilds the object field by field. The setters normalise
 * text, check SHORT-NAME against its pattern and set the element name on each child before storing
 * it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region "FUNCTION_DICTIONARY Class Declaration"
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FUNCTION-DICTIONARY", "", true, true, false)]
	public partial class FUNCTION_DICTIONARY : XmlCommonBase, IODX_CATEGORY
	{
		/// <summary>
		/// Clone uses this overload so the copy keeps the same element name as the source.
		/// </summary>
		public FUNCTION_DICTIONARY(string elementName) : base(elementName) { }
		#region "Member Objects"

		/// <summary>
		/// ID and SHORT_NAME default to empty strings, while OID and every child object default to
		/// null, which stands for an absent attribute or element.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected COMPANY_DATAS m_COMPANY_DATAS;
		protected SDGS m_SDGS;
		protected FUNCTION_NODES m_FUNCTION_NODES;
		protected FUNCTION_NODE_GROUPS m_FUNCTION_NODE_GROUPS;
		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;

		/// <summary>
		/// Runs Init so a new instance starts from the documented defaults instead of bare field
		/// values.
		/// </summary>
		public FUNCTION_DICTIONARY()
		{
			Init();
		}

		/// <summary>
		/// Also used as an override, so any caller that resets through Init gets these same
		/// defaults back.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_SDGS = null;
			m_FUNCTION_NODES = null;
			m_FUNCTION_NODE_GROUPS = null;
			m_ADDITIONAL_AUDIENCES = null;
		}

		/// <summary>
		/// Returns a copy of this object and its children
		/// </summary>
		public override object Clone()
		{
			// Strings are immutable, so copying their references is enough. Each non-null child is
			// replaced by the result of its own Clone, cast back to its type, and null children
			// stay null.
			FUNCTION_DICTIONARY objChildClone = new FUNCTION_DICTIONARY(this._elementName);
			objChildClone.m_ID = m_ID;
			objChildClone.m_OID = m_OID;
			objChildClone.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null) objChildClone.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
			else objChildClone.m_LONG_NAME = null;

			if (m_DESC != null) objChildClone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			else objChildClone.m_DESC = null;

			if (m_ADMIN_DATA != null) objChildClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			else objChildClone.m_ADMIN_DATA = null;

			if (m_COMPANY_DATAS != null) objChildClone.m_COMPANY_DATAS = (COMPANY_DATAS)this.m_COMPANY_DATAS.Clone();
			else objChildClone.m_COMPANY_DATAS = null;

			if (m_SDGS != null) objChildClone.m_SDGS = (SDGS)this.m_SDGS.Clone();
			else objChildClone.m_SDGS = null;

			if (m_FUNCTION_NODES != null) objChildClone.m_FUNCTION_NODES = (FUNCTION_NODES)this.m_FUNCTION_NODES.Clone();
			else objChildClone.m_FUNCTION_NODES = null;

			if (m_FUNCTION_NODE_GROUPS != null) objChildClone.m_FUNCTION_NODE_GROUPS = (FUNCTION_NODE_GROUPS)this.m_FUNCTION_NODE_GROUPS.Clone();
			else objChildClone.m_FUNCTION_NODE_GROUPS = null;

			if (m_ADDITIONAL_AUDIENCES != null) objChildClone.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)this.m_ADDITIONAL_AUDIENCES.Clone();
			else objChildClone.m_ADDITIONAL_AUDIENCES = null;

			return objChildClone;
		}
		
		#endregion

		/// <summary>
		/// Returns the XML Namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty string means the element is written without a namespace.
				return "";	// none
			}
		}
		
		#region "Element and Attribute Properties"
		

		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID			// Attribute
		{
			get { return m_ID; }
			// Collapse trims leading and trailing whitespace and turns each run of inner
			// whitespace into one space, so "  A   B " is stored as "A B".
			set { value = (string)WhitespaceUtils.Collapse(value); m_ID = value; }
		}

		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID			// Attribute
		{
			get { return m_OID; }
			set
			{
				// Null clears the optional OID attribute. Any other value is kept with its
				// whitespace unchanged.
				if (value == null)
				{
					m_OID = null;
				}
				else
				{
					value = (string)WhitespaceUtils.Preserve(value); m_OID = value;
				}
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME			// Element
		{
			get { return m_SHORT_NAME; }
			// Whitespace is kept first and the restriction is checked next. The field is assigned
			// only after CheckElementRestriction returns, so if that call throws, the old value
			// stays. Under the pattern on the attribute, "Func_1" fits, while "Func-1", an empty
			// string and names over 128 characters do not.
			set { value = (string)WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME			// Element
		{
			get { return m_LONG_NAME; }
			set
			{
				// Null removes the optional child. Otherwise SetElementName is applied to the
				// child before it is stored, so the child carries the name this property gives it.
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG_NAME");
				}

				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC			// Element
		{
			get { return m_DESC; }
			set
			{
				// Same pattern as LONG_NAME: null clears DESC, and a non-null description gets its
				// element name set first.
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
				}

				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA			// Element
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
					SetElementName(value, "ADMIN_DATA");
				}

				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS			// Element
		{
			get { return m_COMPANY_DATAS; }
			set
			{
				// The company-data child follows the same clear-or-rename-then-store pattern.
				if (value == null)
				{
					m_COMPANY_DATAS = null;
				}
				else
				{
					SetElementName(value, "COMPANY_DATAS");
				}

				m_COMPANY_DATAS = value;
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS			// Element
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
					SetElementName(value, "SDGS");
				}

				m_SDGS = value;
			}
		}

		[ElementInfoSeqClsOpt("FUNCTION-NODES", "", XmlElementType.Element, typeof(FUNCTION_NODES))]
		public FUNCTION_NODES FUNCTION_NODES			// Element
		{
			get { return m_FUNCTION_NODES; }
			set
			{
				// Function nodes are optional, and null drops the element entirely.
				if (value == null)
				{
					m_FUNCTION_NODES = null;
				}
				else
				{
					SetElementName(value, "FUNCTION_NODES");
				}

				m_FUNCTION_NODES = value;
			}
		}

		[ElementInfoSeqClsOpt("FUNCTION-NODE-GROUPS", "", XmlElementType.Element, typeof(FUNCTION_NODE_GROUPS))]
		public FUNCTION_NODE_GROUPS FUNCTION_NODE_GROUPS			// Element
		{
			get { return m_FUNCTION_NODE_GROUPS; }
			set
			{
				if (value == null)
				{
					m_FUNCTION_NODE_GROUPS = null;
				}
				else
				{
					SetElementName(value, "FUNCTION_NODE_GROUPS");
				}

				m_FUNCTION_NODE_GROUPS = value;
			}
		}

		[ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES			// Element
		{
			get { return m_ADDITIONAL_AUDIENCES; }
			set
			{
				// The last optional child follows the same pattern. Its attribute places
				// ADDITIONAL-AUDIENCES after FUNCTION-NODE-GROUPS in the sequence.
				if (value == null)
				{
					m_ADDITIONAL_AUDIENCES = null;
				}
				else
				{
					SetElementName(value, "ADDITIONAL_AUDIENCES");
				}

				m_ADDITIONAL_AUDIENCES = value;
			}
		}
		#endregion

		#region "Helper Methods"

		/// <summary>
		/// Returns the XML Namespace for this element
		/// </summary>
		public override string Namespace
		{
			// Public counterpart of TargetNamespace. It returns the same empty value.
			get
			{
				return "";	// none
			}
		}
		#endregion

        /// <summary>
        /// Returns the underlying base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // The object is already its own XmlObjectBase, so it returns itself rather than a
            // wrapped instance.
            return this;
        }
	}

	#endregion

}
