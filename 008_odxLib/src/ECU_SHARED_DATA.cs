/*
 * Represents one ECU-SHARED-DATA XML element as a mutable object with three string values (ID,
 * OID, SHORT_NAME) and nineteen child objects, each of which may be null. Values come in through
 * the property setters, which either normalise strings or tag children with their element name,
 * and are held in the protected fields. Init resets those fields and Clone copies them. Clone
 * walks every field, sharing the strings and calling Clone on each non-null child, so the copy's
 * tree of children is independent of the source. The attributes on the class and on each property
 * record the XML element and attribute names, the whitespace rules and the SHORT-NAME pattern for
 * this type.
 */
namespace odxLib
{
	using global::System;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.ComponentModel;
	using global::System.Runtime;
	using global::System.Runtime.Versioning;
	using global::System.Collections;
	using global::System.Runtime.InteropServices;
	using global::System.Reflection;
	using global::System.Security.Permissions;
	using global::System.Globalization;
	using global::System.Xml;
	using global::System.Xml.XPath;
	using global::System.Xml.Schema;
	using global::System.Runtime.Serialization;
	using global::LiquidTechnologies.Runtime;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATA", "", true, true, false)]
	public partial class ECU_SHARED_DATA     : XmlCommonBase       , IDIAG_LAYER, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable
	{
		/// <summary>
		/// Uses "ECU-SHARED-DATA" as the element name, the same name the class attribute declares.
		/// </summary>
		public ECU_SHARED_DATA() : base("ECU-SHARED-DATA") { }
		/// <summary>
		/// Lets the same content be held under another element name. Clone uses this constructor to
		/// carry the source's name over, so a copy of an object built with a different name keeps
		/// that name.
		/// </summary>
		public ECU_SHARED_DATA(string elementName) : base(elementName) { }
		/// <summary>
		/// ID, OID and SHORT_NAME hold strings after the setters' whitespace handling. Of the
		/// three, only OID is set to null by Init, and only its setter has a null branch.
		/// </summary>
		protected string    m_ID;
		protected string    m_OID;
		protected string    m_SHORT_NAME;
		/// <summary>
		/// Each child field is null when the element has no such child. The setters and Clone keep
		/// that meaning, and no member here creates a child on demand.
		/// </summary>
		protected LONG_NAME    m_LONG_NAME;
		protected DESCRIPTION    m_DESC;
		protected ADMIN_DATA    m_ADMIN_DATA;
		protected COMPANY_DATAS    m_COMPANY_DATAS;
		protected FUNCT_CLASSS    m_FUNCT_CLASSS;
		protected DIAG_DATA_DICTIONARY_SPEC    m_DIAG_DATA_DICTIONARY_SPEC;
		protected DIAG_COMMS    m_DIAG_COMMS;
		protected REQUESTS    m_REQUESTS;
		protected POS_RESPONSES    m_POS_RESPONSES;
		protected NEG_RESPONSES    m_NEG_RESPONSES;
		protected GLOBAL_NEG_RESPONSES    m_GLOBAL_NEG_RESPONSES;
		protected IMPORT_REFS    m_IMPORT_REFS;
		protected STATE_CHARTS    m_STATE_CHARTS;
		protected ADDITIONAL_AUDIENCES    m_ADDITIONAL_AUDIENCES;
		protected SUB_COMPONENTS    m_SUB_COMPONENTS;
		protected LIBRARYS    m_LIBRARYS;
		protected SDGS    m_SDGS;
		protected DIAG_VARIABLES    m_DIAG_VARIABLES;
		protected VARIABLE_GROUPS    m_VARIABLE_GROUPS;

		/// <summary>
		/// Puts every field back to its empty state: ID and SHORT_NAME become empty strings and
		/// every other field becomes null. A field added to the class needs a line here and a
		/// matching copy step in Clone. Without the line here, a reset leaves it holding its old
		/// value. Without the copy step, Clone leaves it unset on the copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The empty ID is only a starting value. It is assigned directly, not through the
			// setter, so no whitespace rule is applied to it.
			m_ID = "";
			m_OID = null;
			// The empty SHORT_NAME would not match the [a-zA-Z0-9_]{1,128} pattern declared on the
			// property, because that pattern needs at least one character. It is assigned
			// directly, so the setter's check only sees names assigned through the property.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_FUNCT_CLASSS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_DIAG_COMMS = null;
			m_REQUESTS = null;
			m_POS_RESPONSES = null;
			m_NEG_RESPONSES = null;
			m_GLOBAL_NEG_RESPONSES = null;
			m_IMPORT_REFS = null;
			m_STATE_CHARTS = null;
			m_ADDITIONAL_AUDIENCES = null;
			m_SUB_COMPONENTS = null;
			m_LIBRARYS = null;
			m_SDGS = null;
			m_DIAG_VARIABLES = null;
			m_VARIABLE_GROUPS = null;
		}

		/// <summary>
		/// Builds a deep copy. Strings are shared, which is harmless because .NET strings are
		/// immutable. Each non-null child is copied through its own Clone, so changing a child of
		/// the copy leaves the source untouched. The result is always an ECU_SHARED_DATA carrying
		/// the source's element name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ECU_SHARED_DATA newObject = new ECU_SHARED_DATA(_elementName);
			// Copies the fields directly rather than through the setters, so no whitespace
			// handling or pattern check runs again and an empty SHORT_NAME is copied as it is.
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// Setting null first and cloning only when the source has a child keeps an absent
			// child absent in the copy. The same two-step pattern repeats for every child field
			// below.
			newObject.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
				newObject.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME.Clone());
			newObject.m_DESC = null;
			if(m_DESC != null)
				newObject.m_DESC = (DESCRIPTION)(m_DESC.Clone());
			newObject.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			newObject.m_COMPANY_DATAS = null;
			if(m_COMPANY_DATAS != null)
				newObject.m_COMPANY_DATAS = (COMPANY_DATAS)(m_COMPANY_DATAS.Clone());
			newObject.m_FUNCT_CLASSS = null;
			if(m_FUNCT_CLASSS != null)
				newObject.m_FUNCT_CLASSS = (FUNCT_CLASSS)(m_FUNCT_CLASSS.Clone());
			newObject.m_DIAG_DATA_DICTIONARY_SPEC = null;
			if(m_DIAG_DATA_DICTIONARY_SPEC != null)
				newObject.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)(m_DIAG_DATA_DICTIONARY_SPEC.Clone());
			newObject.m_DIAG_COMMS = null;
			if(m_DIAG_COMMS != null)
				newObject.m_DIAG_COMMS = (DIAG_COMMS)(m_DIAG_COMMS.Clone());
			newObject.m_REQUESTS = null;
			if(m_REQUESTS != null)
				newObject.m_REQUESTS = (REQUESTS)(m_REQUESTS.Clone());
			newObject.m_POS_RESPONSES = null;
			if(m_POS_RESPONSES != null)
				newObject.m_POS_RESPONSES = (POS_RESPONSES)(m_POS_RESPONSES.Clone());
			newObject.m_NEG_RESPONSES = null;
			if(m_NEG_RESPONSES != null)
				newObject.m_NEG_RESPONSES = (NEG_RESPONSES)(m_NEG_RESPONSES.Clone());
			newObject.m_GLOBAL_NEG_RESPONSES = null;
			if(m_GLOBAL_NEG_RESPONSES != null)
				newObject.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)(m_GLOBAL_NEG_RESPONSES.Clone());
			newObject.m_IMPORT_REFS = null;
			if(m_IMPORT_REFS != null)
				newObject.m_IMPORT_REFS = (IMPORT_REFS)(m_IMPORT_REFS.Clone());
			newObject.m_STATE_CHARTS = null;
			if(m_STATE_CHARTS != null)
				newObject.m_STATE_CHARTS = (STATE_CHARTS)(m_STATE_CHARTS.Clone());
			newObject.m_ADDITIONAL_AUDIENCES = null;
			if(m_ADDITIONAL_AUDIENCES != null)
				newObject.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)(m_ADDITIONAL_AUDIENCES.Clone());
			newObject.m_SUB_COMPONENTS = null;
			if(m_SUB_COMPONENTS != null)
				newObject.m_SUB_COMPONENTS = (SUB_COMPONENTS)(m_SUB_COMPONENTS.Clone());
			newObject.m_LIBRARYS = null;
			if(m_LIBRARYS != null)
				newObject.m_LIBRARYS = (LIBRARYS)(m_LIBRARYS.Clone());
			newObject.m_SDGS = null;
			if(m_SDGS != null)
				newObject.m_SDGS = (SDGS)(m_SDGS.Clone());
			newObject.m_DIAG_VARIABLES = null;
			if(m_DIAG_VARIABLES != null)
				newObject.m_DIAG_VARIABLES = (DIAG_VARIABLES)(m_DIAG_VARIABLES.Clone());
			newObject.m_VARIABLE_GROUPS = null;
			if(m_VARIABLE_GROUPS != null)
				newObject.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)(m_VARIABLE_GROUPS.Clone());
			// Returned as object to satisfy ICloneable, so callers cast it back, as this method
			// does for each child.
			return newObject;
		}

		/// <summary>
		/// Returns an empty string, the same value as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Declared as an XML attribute named ID with the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (string)(m_ID);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Collapses whitespace before storing, so the getter returns the normalised text
				// rather than the input. Under the XML Schema collapse rule, "  AB\t CD " is
				// stored as "AB CD". Unlike OID, there is no null branch here, so a null value
				// goes straight to Collapse.
				value = (string)(WhitespaceUtils.Collapse((string)(value)));
				m_ID = value;
			}
		}

		/// <summary>
		/// Declared as an XML attribute named OID with the preserve whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (string)(m_OID);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored as null so the value can be cleared. Only non-null values pass
				// through Preserve, the rule under which whitespace is left as given.
				if((object)(value) == null)
				{
					m_OID = null;
				}
				else
				{
					value = (string)(WhitespaceUtils.Preserve((string)(value)));
					m_OID = value;
				}
			}
		}

		/// <summary>
		/// Declared as a SHORT-NAME child element whose value must match [a-zA-Z0-9_]{1,128}. For
		/// example, "Engine_1" fits, while "Engine-1" (hyphen) and a 129-character name do not.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (string)(m_SHORT_NAME);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (string)(WhitespaceUtils.Preserve((string)(value)));
				// The restriction check runs after whitespace handling and before the assignment.
				// Whatever it does with a value that breaks the pattern therefore happens while
				// m_SHORT_NAME still holds its old value.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// The child-object properties from here to VARIABLE-GROUPS share one shape: the getter
		/// returns the stored object, and the setter either clears the slot or tags and stores the
		/// given object.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the child, which is the same state Init leaves.
				if(value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Tags the child with this slot's element name before storing it, so the child
					// carries this slot's name rather than the one it was built with.
					SetElementName(value, "LONG-NAME");
					// The object is stored by reference, not copied, so later edits through the
					// caller's reference show up here. Attaching the same object to two slots
					// leaves it tagged with the name given by the last setter called. Pass a Clone
					// to attach an independent copy.
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The getter hands out the stored object, so changes made through it alter this
				// element directly.
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_DESC = null;
				}
				else
				{
					// The tag literal matches the name in the property's attribute. Here the
					// element name DESC differs from the type name DESCRIPTION, so neither can be
					// derived from the other.
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ADMIN_DATA;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPANY_DATAS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_COMPANY_DATAS = null;
				}
				else
				{
					SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCT_CLASSS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_FUNCT_CLASSS = null;
				}
				else
				{
					SetElementName(value, "FUNCT-CLASSS");
					m_FUNCT_CLASSS = value;
				}
			}
		}

		/// <summary>
		/// Same pattern for the DIAG-DATA-DICTIONARY-SPEC child. A null value here is copied as
		/// null by Clone and reset to null by Init, like every other child.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_DATA_DICTIONARY_SPEC;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				}
				else
				{
					SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
					m_DIAG_DATA_DICTIONARY_SPEC = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMMS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_DIAG_COMMS = null;
				}
				else
				{
					SetElementName(value, "DIAG-COMMS");
					m_DIAG_COMMS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("REQUESTS", "", XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
		public REQUESTS REQUESTS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_REQUESTS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_REQUESTS = null;
				}
				else
				{
					SetElementName(value, "REQUESTS");
					m_REQUESTS = value;
				}
			}
		}

		/// <summary>
		/// POS-RESPONSES, NEG-RESPONSES and GLOBAL-NEG-RESPONSES are three separate slots with
		/// distinct types, so setting one leaves the other two unchanged.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("POS-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_POS_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_POS_RESPONSES = null;
				}
				else
				{
					SetElementName(value, "POS-RESPONSES");
					m_POS_RESPONSES = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_NEG_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_NEG_RESPONSES = null;
				}
				else
				{
					SetElementName(value, "NEG-RESPONSES");
					m_NEG_RESPONSES = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_GLOBAL_NEG_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_GLOBAL_NEG_RESPONSES = null;
				}
				else
				{
					SetElementName(value, "GLOBAL-NEG-RESPONSES");
					m_GLOBAL_NEG_RESPONSES = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IMPORT_REFS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_IMPORT_REFS = null;
				}
				else
				{
					SetElementName(value, "IMPORT-REFS");
					m_IMPORT_REFS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("STATE-CHARTS", "", XmlObjectBase.XmlElementType.Element, typeof(STATE_CHARTS))]
		public STATE_CHARTS STATE_CHARTS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_STATE_CHARTS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_STATE_CHARTS = null;
				}
				else
				{
					SetElementName(value, "STATE-CHARTS");
					m_STATE_CHARTS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ADDITIONAL_AUDIENCES;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_ADDITIONAL_AUDIENCES = null;
				}
				else
				{
					SetElementName(value, "ADDITIONAL-AUDIENCES");
					m_ADDITIONAL_AUDIENCES = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("SUB-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(SUB_COMPONENTS))]
		public SUB_COMPONENTS SUB_COMPONENTS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SUB_COMPONENTS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_SUB_COMPONENTS = null;
				}
				else
				{
					SetElementName(value, "SUB-COMPONENTS");
					m_SUB_COMPONENTS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("LIBRARYS", "", XmlObjectBase.XmlElementType.Element, typeof(LIBRARYS))]
		public LIBRARYS LIBRARYS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LIBRARYS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_LIBRARYS = null;
				}
				else
				{
					// The element and the type are both spelled LIBRARYS, and the tag literal uses
					// that spelling.
					SetElementName(value, "LIBRARYS");
					m_LIBRARYS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_SDGS = null;
				}
				else
				{
					SetElementName(value, "SDGS");
					m_SDGS = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DIAG-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLES))]
		public DIAG_VARIABLES DIAG_VARIABLES
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_VARIABLES;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_DIAG_VARIABLES = null;
				}
				else
				{
					SetElementName(value, "DIAG-VARIABLES");
					m_DIAG_VARIABLES = value;
				}
			}
		}

		/// <summary>
		/// This is the last child slot. A child added after it needs its own field, its own Init
		/// line, its own Clone step and a property of this same shape.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIABLE-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_GROUPS))]
		public VARIABLE_GROUPS VARIABLE_GROUPS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_VARIABLE_GROUPS;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value == null)
				{
					m_VARIABLE_GROUPS = null;
				}
				else
				{
					SetElementName(value, "VARIABLE-GROUPS");
					m_VARIABLE_GROUPS = value;
				}
			}
		}

		/// <summary>
		/// Returns an empty string, matching TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this object itself, not a copy, so changes made through the result alter this
		/// element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
