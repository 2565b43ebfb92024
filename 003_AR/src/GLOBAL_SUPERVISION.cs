/*
 * Models one GLOBAL-SUPERVISION element of the AUTOSAR r4.0 schema: three string attributes (S, T,
 * UUID) and a sequence of child elements, of which only SHORT-NAME is filled in by Init while the
 * rest start null. Both constructors set the tag and run Init, so every new object begins in that
 * state, including the one Clone starts from. Attribute setters store null as given and otherwise
 * pass the text through WhitespaceUtils.Preserve, with T checked first. Element setters clear on
 * null or hand the child to SetElementName with the slot's tag before storing it. Clone copies
 * each non-null child through its own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Binds the class to the GLOBAL-SUPERVISION element in the r4.0 namespace as a sequence group;
	/// the same namespace literal recurs in TargetNamespace, Namespace and the member metadata
	/// below, so all of them have to change together.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-SUPERVISION", "http://autosar.org/schema/r4.0", true, false, false) ]
	public class GLOBAL_SUPERVISION : XmlCommonBase
	{
		//XML Properties
#region Attributes

		// S : string - (null)
		protected string m_S = null;
		// T : string - (null)
		protected string m_T = null;
		// UUID : string - (null)
		protected string m_UUID = null;
#endregion Attributes


#region Elements

		/// <summary>
		/// The only element Init creates up front; every other element field stays null until a
		/// setter or Clone fills it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSEL m_ANNOTATIONS = null;
		protected POSITIVE_INTEGER m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE = null;
		protected LOCAL_SUPERVISION_REFS m_LOCAL_SUPERVISION_REFS = null;
		protected TIME_VALUE m_SUPERVISION_CYCLE = null;
#endregion Elements


#region Constructors

		public GLOBAL_SUPERVISION()
		{
			_elementName = "GLOBAL-SUPERVISION";
			Init();
		}

		/// <summary>
		/// Lets a parent store this object under another tag; Clone relies on it so the copy keeps
		/// the source's tag.
		/// </summary>
		public GLOBAL_SUPERVISION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion Constructors

		/// <summary>
		/// Runs from both constructors, so a fresh instance has null attributes, a default
		/// SHORT-NAME and no other children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

#region Attributes
			m_S = null;
			m_T = null;
			m_UUID = null;
#endregion Attributes

#region Elements
			// A default IDENTIFIER tagged SHORT-NAME, so SHORT_NAME is non-null on any new object
			// before a name is assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE = null;
			m_LOCAL_SUPERVISION_REFS = null;
			m_SUPERVISION_CYCLE = null;
		}
#endregion Elements


		/// <summary>
		/// Builds the copy through the elementName constructor and then overwrites what its Init
		/// set. Attribute strings are shared rather than copied, which is harmless because .NET
		/// strings are immutable; child elements are copied by calling their own Clone.
		/// </summary>
		public override object Clone()
		{
			GLOBAL_SUPERVISION dstGLOBAL_SUPERVISION = new GLOBAL_SUPERVISION(_elementName);
			dstGLOBAL_SUPERVISION.m_S = m_S;
			dstGLOBAL_SUPERVISION.m_T = m_T;
			dstGLOBAL_SUPERVISION.m_UUID = m_UUID;

			// Cleared before the null test because Init has already put a fresh IDENTIFIER here;
			// without this reset, a source whose SHORT_NAME is null would produce a copy holding
			// that default instead.
			dstGLOBAL_SUPERVISION.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				dstGLOBAL_SUPERVISION.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// The same reset-then-clone pattern repeats for each optional child; for these slots
			// Init has already left null, so the reset only repeats that state.
			dstGLOBAL_SUPERVISION.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				dstGLOBAL_SUPERVISION.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			dstGLOBAL_SUPERVISION.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				dstGLOBAL_SUPERVISION.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			dstGLOBAL_SUPERVISION.m_DESC = null;
			if (m_DESC != null)
			{
				dstGLOBAL_SUPERVISION.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			dstGLOBAL_SUPERVISION.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				dstGLOBAL_SUPERVISION.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			dstGLOBAL_SUPERVISION.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				dstGLOBAL_SUPERVISION.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			dstGLOBAL_SUPERVISION.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				dstGLOBAL_SUPERVISION.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			dstGLOBAL_SUPERVISION.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				dstGLOBAL_SUPERVISION.m_ANNOTATIONS = (ANNOTATIONSEL)m_ANNOTATIONS.Clone();
			}

			dstGLOBAL_SUPERVISION.m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE = null;
			if (m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE != null)
			{
				dstGLOBAL_SUPERVISION.m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE = (POSITIVE_INTEGER)m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE.Clone();
			}

			dstGLOBAL_SUPERVISION.m_LOCAL_SUPERVISION_REFS = null;
			if (m_LOCAL_SUPERVISION_REFS != null)
			{
				dstGLOBAL_SUPERVISION.m_LOCAL_SUPERVISION_REFS = (LOCAL_SUPERVISION_REFS)m_LOCAL_SUPERVISION_REFS.Clone();
			}

			dstGLOBAL_SUPERVISION.m_SUPERVISION_CYCLE = null;
			if (m_SUPERVISION_CYCLE != null)
			{
				dstGLOBAL_SUPERVISION.m_SUPERVISION_CYCLE = (TIME_VALUE)m_SUPERVISION_CYCLE.Clone();
			}

			return dstGLOBAL_SUPERVISION;
		}

		/// <summary>
		/// Returns the r4.0 namespace that the members' metadata also names.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

#region Property Accessors (XML mapped)

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and returns before WhitespaceUtils.Preserve, so
				// clearing never goes through the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); 
				m_S = value;
			}
		} // End of Property S
		/// <summary>
		/// The metadata for T carries a pattern: four digits, dash, two digits, dash, two digits,
		/// optionally followed by T, hh:mm:ss and either Z or a sign with hh:mm.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null) ]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is handed to CheckAttributeRestriction with index 1 as given, before
				// WhitespaceUtils.Preserve; the null branch above returns first, so clearing T
				// never reaches this check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		} // End of Property T
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); 
				m_UUID = value;
			}
		} // End of Property UUID
		/// <summary>
		/// The metadata marks SHORT-NAME with ElementInfoSeqClsMnd, whereas the other mapped
		/// elements use ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false) ]
		public IDENTIFIER SHORT_NAME
		{
			get
			{ 
				return m_SHORT_NAME; 
			}
			set
			{
				// Unlike the optional setters there is no early return for null; the value goes to
				// Throw_IfPropertyIsNull before SetElementName and the store.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		} // End of Property SHORT_NAME
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Null clears the slot without calling SetElementName; a non-null child is passed with
			// the SHORT-NAME-FRAGMENTS tag to SetElementName before being stored, and the setters
			// below repeat this with their own tags.
			set
			{ 
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} // End of Property SHORT_NAME_FRAGMENTS
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME)) ]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		} // End of Property LONG_NAME
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)) ]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		} // End of Property DESC
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING)) ]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{ 
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		} // End of Property CATEGORY
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA)) ]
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
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		} // End of Property ADMIN_DATA
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK)) ]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{ 
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		} // End of Property INTRODUCTION
		public ANNOTATIONSEL ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{ 
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		} // End of Property ANNOTATIONS
		/// <summary>
		/// The setter stores the POSITIVE_INTEGER under the EXPIRED-SUPERVISION-CYCLES-TOLERANCE
		/// tag and does no range check of its own.
		/// </summary>
		public POSITIVE_INTEGER EXPIRED_SUPERVISION_CYCLES_TOLERANCE
		{
			get
			{
				return m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE;
			}
			set
			{ 
				if (value == null)
				{
					m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE = null;
					return;
				}
				SetElementName(value, "EXPIRED-SUPERVISION-CYCLES-TOLERANCE");
				m_EXPIRED_SUPERVISION_CYCLES_TOLERANCE = value;
			}
		} // End of Property EXPIRED_SUPERVISION_CYCLES_TOLERANCE
		/// <summary>
		/// Stores the caller's LOCAL_SUPERVISION_REFS instance by reference, not a copy, so later
		/// changes made through either reference are seen by both.
		/// </summary>
		public LOCAL_SUPERVISION_REFS LOCAL_SUPERVISION_REFS
		{
			get
			{
				return m_LOCAL_SUPERVISION_REFS;
			}
			set
			{ 
				if (value == null)
				{
					m_LOCAL_SUPERVISION_REFS = null;
					return;
				}
				SetElementName(value, "LOCAL-SUPERVISION-REFS");
				m_LOCAL_SUPERVISION_REFS = value;
			}
		} // End of Property LOCAL_SUPERVISION_REFS
		/// <summary>
		/// The TIME_VALUE child is stored under the SUPERVISION-CYCLE tag and, like the other
		/// optional slots, is removed by assigning null.
		/// </summary>
		public TIME_VALUE SUPERVISION_CYCLE
		{
			get
			{
				return m_SUPERVISION_CYCLE;
			}
			set
			{ 
				if (value == null)
				{
					m_SUPERVISION_CYCLE = null;
					return;
				}
				SetElementName(value, "SUPERVISION-CYCLE");
				m_SUPERVISION_CYCLE = value;
			}
		} // End of Property SUPERVISION_CYCLE
#endregion Property Accessors (XML mapped)

		/// <summary>
		/// Same r4.0 URI as TargetNamespace; both are returned as separate literals, so changing
		/// the namespace means editing each one.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	} // End of Class
} // End of Namespace
