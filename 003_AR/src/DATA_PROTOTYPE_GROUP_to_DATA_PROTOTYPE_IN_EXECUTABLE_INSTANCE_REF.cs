/*
 * Three XML-bound model classes in the AR namespace, each built on XmlCommonBase and mapped by its
 * XmlObjectInfo attribute to an element of one schema namespace. Every constructor stores an
 * element name and then calls Init. Init clears the optional children and creates whatever must
 * exist from the start: the SHORT-NAME identifier and the child collections. Setters for single
 * child objects hand the child its tag through SetElementName before storing it, and attribute
 * setters run the value through the Preserve whitespace rule. Clone rebuilds an instance under the
 * same element name and deep-copies every child object and collection item, while string
 * attributes are copied by reference.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Holds one group element: the attributes S, T and UUID, a mandatory SHORT-NAME, optional
	/// descriptive children, and two containers of instance references, DATA-PROTOTYPE-GROUP-IREFS
	/// and IMPLICIT-DATA-ACCESS-IREFS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element , "DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_GROUP : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the type's own tag; the overload below lets a parent
		/// place this type under a different tag, and Clone uses that overload so a copy keeps
		/// whatever name the original was built with.
		/// </summary>
		public DATA_PROTOTYPE_GROUP()
		{
			_elementName = "DATA-PROTOTYPE-GROUP";
				Init();
		}
		
		public DATA_PROTOTYPE_GROUP(string elementName)
		{
			_elementName = elementName;
				Init();
		}
		
		/// <summary>
		/// Called from both constructors; sets every optional child to null so an absent element
		/// stays absent, but creates SHORT-NAME up front because it is the one mandatory element
		/// and its setter refuses null.
		/// </summary>
		protected override void Init()
		{
	 		Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_DATA_PROTOTYPE_GROUP_IREFS = null;
			m_IMPLICIT_DATA_ACCESS_IREFS = null;
			m_VARIATION_POINT = null;
		}
		
		/// <summary>
		/// Deep copy: the new instance is built with this instance's element name, and strings are
		/// assigned directly because C# strings are immutable. Each child object is cloned only
		/// when present, so a null child stays null in the copy and no child object is shared
		/// between original and copy.
		/// </summary>
		public override object Clone()
		{
			var newObj = new DATA_PROTOTYPE_GROUP(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Init has already given newObj a fresh default SHORT-NAME; clearing it first means
			// the copy ends up with null rather than that default when this instance holds none.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newObj.m_DESC = null;
			if (m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONSVL)m_ANNOTATIONS.Clone();
			}
			newObj.m_DATA_PROTOTYPE_GROUP_IREFS = null;
			if (m_DATA_PROTOTYPE_GROUP_IREFS != null)
			{
				newObj.m_DATA_PROTOTYPE_GROUP_IREFS = (DATA_PROTOTYPE_GROUP_IREFS)m_DATA_PROTOTYPE_GROUP_IREFS.Clone();
			}
			newObj.m_IMPLICIT_DATA_ACCESS_IREFS = null;
			if (m_IMPLICIT_DATA_ACCESS_IREFS != null)
			{
				newObj.m_IMPLICIT_DATA_ACCESS_IREFS = (IMPLICIT_DATA_ACCESS_IREFS)m_IMPLICIT_DATA_ACCESS_IREFS.Clone();
			}
			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// S Attributes and Elements		
		//Attr: S
		protected string m_S;
		
		/// <summary>
		/// Optional attribute with no pattern; null clears it, and any other value goes through
		/// WhitespaceUtils.Preserve, the rule the attribute declares.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get	{ return m_S; }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
				}
				else 
				{
					value = WhitespaceUtils.Preserve(value);
						m_S = value; 
				}
			}
		}
		
		// T Attributes and Elements		
		//Attr: T
		protected string m_T;
		
		/// <summary>
		/// T must match the declared pattern: a four-digit year, two-digit month and day separated
		/// by dashes, optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get	{ return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
				}
				else 
				{
					// The restriction check runs on the raw string before the whitespace step, so
					// the value is judged exactly as given; a null value skips the check and
					// clears the attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
						m_T = value; 
				}
			}
		}
		
		// UUID Attributes and Elements		
		//Attr: UUID
		protected string m_UUID;
		
		[AttributeInfoPrimitive("UUID", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get	{ return m_UUID; }
			set 
			{ 
				if (value == null)
				{
					m_UUID = null;
				}
				else 
				{
					value = WhitespaceUtils.Preserve(value);
						m_UUID = value; 
				}
			}
		}
		
		// Element: SHORT_NAME
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// Marked mandatory by ElementInfoSeqClsMnd, unlike the ElementInfoSeqClsOpt children
		/// below.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Throw_IfPropertyIsNull rejects null here, whereas the optional setters below
				// treat null as clearing the slot; together with Init this keeps SHORT-NAME set on
				// a normally constructed object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		}
		
		// Element: SHORT_NAME_FRAGMENTS
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		/// <summary>
		/// Pattern shared by the optional single-child setters that follow: null clears the field;
		/// otherwise the child is passed to SetElementName with this slot's tag and then stored, so
		/// an object built under another element name is given this slot's name.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		// Element: LONG_NAME
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		// Element: DESC
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		// Element: CATEGORY
		protected CATEGORY_STRING m_CATEGORY;
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		// Element: ADMIN_DATA
		protected ADMIN_DATA m_ADMIN_DATA;
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		// Element: INTRODUCTION
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		// Element: ANNOTATIONS
		protected ANNOTATIONSVL m_ANNOTATIONS;
		
		public ANNOTATIONSVL ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		// Element: DATA_PROTOTYPE_GROUP_IREFS
		protected DATA_PROTOTYPE_GROUP_IREFS m_DATA_PROTOTYPE_GROUP_IREFS;
		
		/// <summary>
		/// Container of composition instance references for the group; Clone copies it through
		/// DATA_PROTOTYPE_GROUP_IREFS.Clone, which clones each contained reference.
		/// </summary>
		public DATA_PROTOTYPE_GROUP_IREFS DATA_PROTOTYPE_GROUP_IREFS
		{
			get { return m_DATA_PROTOTYPE_GROUP_IREFS; }
			set 
			{
				if (value == null)
				{
					m_DATA_PROTOTYPE_GROUP_IREFS = null;
				}
				else
				{
					SetElementName(value, "DATA-PROTOTYPE-GROUP-IREFS");
					m_DATA_PROTOTYPE_GROUP_IREFS = value;
				}
			}
		}
		
		// Element: IMPLICIT_DATA_ACCESS_IREFS
		protected IMPLICIT_DATA_ACCESS_IREFS m_IMPLICIT_DATA_ACCESS_IREFS;
		
		/// <summary>
		/// Second reference container, handled the same way as DATA_PROTOTYPE_GROUP_IREFS: null
		/// clears it, otherwise it is renamed to IMPLICIT-DATA-ACCESS-IREFS before storing.
		/// </summary>
		public IMPLICIT_DATA_ACCESS_IREFS IMPLICIT_DATA_ACCESS_IREFS
		{
			get { return m_IMPLICIT_DATA_ACCESS_IREFS; }
			set 
			{
				if (value == null)
				{
					m_IMPLICIT_DATA_ACCESS_IREFS = null;
				}
				else
				{
					SetElementName(value, "IMPLICIT-DATA-ACCESS-IREFS");
					m_IMPLICIT_DATA_ACCESS_IREFS = value;
				}
			}
		}
		
		// Element: VARIATION_POINT
		protected VARIATION_POINT m_VARIATION_POINT;
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the same namespace string as TargetNamespace and the XmlObjectInfo attribute;
		/// all three are kept equal in each class of this file.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Exposes this object as its XmlObjectBase by a cast; no copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;	
		}
	}
}
namespace AR
{
	/// <summary>
	/// Wrapper whose only content is a list of DATA-PROTOTYPE-GROUP-IREF children, each an
	/// INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element , "DATA-PROTOTYPE-GROUP-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_GROUP_IREFS : XmlCommonBase
	{
		public DATA_PROTOTYPE_GROUP_IREFS()
		{
			_elementName = "DATA-PROTOTYPE-GROUP-IREFS";
				Init();
		}
		
		public DATA_PROTOTYPE_GROUP_IREFS(string elementName)
		{
			_elementName = elementName;
				Init();
		}
		
		protected override void Init()
		{
	 		Registration.iRegistrationIndicator = 0;
			// The collection is created with the child tag, the namespace and the bounds 0 and -1;
			// nothing in this class replaces it afterwards, so DATA_PROTOTYPE_GROUP_IREF is not
			// null on a constructed object.
			m_DATA_PROTOTYPE_GROUP_IREF = new XmlObjectCollection<INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF>("DATA-PROTOTYPE-GROUP-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// The new instance's Init has already built an empty collection, so Clone only appends a
		/// clone of each item; with two items here, the copy receives two new item objects, not the
		/// originals.
		/// </summary>
		public override object Clone()
		{
			var newObj = new DATA_PROTOTYPE_GROUP_IREFS(_elementName);
			foreach(INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF refDATA_PROTOTYPE_GROUP_IREF in m_DATA_PROTOTYPE_GROUP_IREF)
			{
				newObj.m_DATA_PROTOTYPE_GROUP_IREF.Add((INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF)refDATA_PROTOTYPE_GROUP_IREF.Clone());
			}
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// Element: DATA_PROTOTYPE_GROUP_IREF
		protected XmlObjectCollection<INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF> m_DATA_PROTOTYPE_GROUP_IREF;
		
		/// <summary>
		/// Get-only: callers add or remove items through the returned collection rather than
		/// assigning a new one.
		/// </summary>
		public XmlObjectCollection<INNER_DATA_PROTOTYPE_GROUP_IN_COMPOSITION_INSTANCE_REF> DATA_PROTOTYPE_GROUP_IREF
		{
			get	{ return m_DATA_PROTOTYPE_GROUP_IREF; }
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;	
		}
	}
}
namespace AR
{
	/// <summary>
	/// Instance reference made of an optional root component reference, a list of context component
	/// references, an optional context port reference, a list of context data prototype references
	/// and a target data prototype reference, plus the S and T attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element , "DATA-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF : XmlCommonBase
	{
		public DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF()
		{
			_elementName = "DATA-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF";
				Init();
		}
		
		public DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
				Init();
		}
		
		/// <summary>
		/// Single references start null, while the two list slots get empty collections so callers
		/// can add to them straight away and Clone can fill them.
		/// </summary>
		protected override void Init()
		{
	 		Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_ROOT_COMPONENT_REF = null;
			m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFI>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_CONTEXT_PORT_REF = null;
			m_CONTEXT_DATA_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFE>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_TARGET_DATA_PROTOTYPE_REF = null;
		}
		
		/// <summary>
		/// Single references are cloned only when present; each list is filled item by item into
		/// the collections that the new instance's Init created, so an empty list stays empty and
		/// no collection object is shared.
		/// </summary>
		public override object Clone()
		{
			var newObj = new DATA_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_CONTEXT_ROOT_COMPONENT_REF = null;
			if (m_CONTEXT_ROOT_COMPONENT_REF != null)
			{
				newObj.m_CONTEXT_ROOT_COMPONENT_REF = (CONTEXT_ROOT_COMPONENT_REFA)m_CONTEXT_ROOT_COMPONENT_REF.Clone();
			}
			foreach(CONTEXT_COMPONENT_REFI refCONTEXT_COMPONENT_REF in m_CONTEXT_COMPONENT_REF)
			{
				newObj.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFI)refCONTEXT_COMPONENT_REF.Clone());
			}
			newObj.m_CONTEXT_PORT_REF = null;
			if (m_CONTEXT_PORT_REF != null)
			{
				newObj.m_CONTEXT_PORT_REF = (CONTEXT_PORT_REFD)m_CONTEXT_PORT_REF.Clone();
			}
			foreach(CONTEXT_DATA_PROTOTYPE_REFE refCONTEXT_DATA_PROTOTYPE_REF in m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				newObj.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFE)refCONTEXT_DATA_PROTOTYPE_REF.Clone());
			}
			newObj.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				newObj.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFI)m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return newObj;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// S Attributes and Elements		
		//Attr: S
		protected string m_S;
		
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get	{ return m_S; }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
				}
				else 
				{
					value = WhitespaceUtils.Preserve(value);
						m_S = value; 
				}
			}
		}
		
		// T Attributes and Elements		
		//Attr: T
		protected string m_T;
		
		/// <summary>
		/// Same pattern and the same order as T on DATA_PROTOTYPE_GROUP: restriction check first,
		/// then whitespace handling, with null clearing the value.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get	{ return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
				}
				else 
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
						m_T = value; 
				}
			}
		}
		
		// Element: CONTEXT_ROOT_COMPONENT_REF
		protected CONTEXT_ROOT_COMPONENT_REFA m_CONTEXT_ROOT_COMPONENT_REF;
		
		/// <summary>
		/// Optional; null clears it, otherwise the reference is given the
		/// CONTEXT-ROOT-COMPONENT-REF tag before it is stored.
		/// </summary>
		public CONTEXT_ROOT_COMPONENT_REFA CONTEXT_ROOT_COMPONENT_REF
		{
			get { return m_CONTEXT_ROOT_COMPONENT_REF; }
			set 
			{
				if (value == null)
				{
					m_CONTEXT_ROOT_COMPONENT_REF = null;
				}
				else
				{
					SetElementName(value, "CONTEXT-ROOT-COMPONENT-REF");
					m_CONTEXT_ROOT_COMPONENT_REF = value;
				}
			}
		}
		
		// Element: CONTEXT_COMPONENT_REF
		protected XmlObjectCollection<CONTEXT_COMPONENT_REFI> m_CONTEXT_COMPONENT_REF;
		
		/// <summary>
		/// Get-only list; ElementInfoSeqClsCol maps each item to a CONTEXT-COMPONENT-REF element,
		/// and items are added through the collection itself.
		/// </summary>
		[ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
		public XmlObjectCollection<CONTEXT_COMPONENT_REFI> CONTEXT_COMPONENT_REF
		{
			get	{ return m_CONTEXT_COMPONENT_REF; }
		}
		
		// Element: CONTEXT_PORT_REF
		protected CONTEXT_PORT_REFD m_CONTEXT_PORT_REF;
		
		public CONTEXT_PORT_REFD CONTEXT_PORT_REF
		{
			get { return m_CONTEXT_PORT_REF; }
			set 
			{
				if (value == null)
				{
					m_CONTEXT_PORT_REF = null;
				}
				else
				{
					SetElementName(value, "CONTEXT-PORT-REF");
					m_CONTEXT_PORT_REF = value;
				}
			}
		}
		
		// Element: CONTEXT_DATA_PROTOTYPE_REF
		protected XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFE> m_CONTEXT_DATA_PROTOTYPE_REF;
		
		/// <summary>
		/// Same arrangement as CONTEXT_COMPONENT_REF, for CONTEXT-DATA-PROTOTYPE-REF items.
		/// </summary>
		[ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element)]
		public XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFE> CONTEXT_DATA_PROTOTYPE_REF
		{
			get	{ return m_CONTEXT_DATA_PROTOTYPE_REF; }
		}
		
		// Element: TARGET_DATA_PROTOTYPE_REF
		protected TARGET_DATA_PROTOTYPE_REFI m_TARGET_DATA_PROTOTYPE_REF;
		
		/// <summary>
		/// Null clears the target; any other reference is renamed to TARGET-DATA-PROTOTYPE-REF
		/// before it is stored.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_REFI TARGET_DATA_PROTOTYPE_REF
		{
			get { return m_TARGET_DATA_PROTOTYPE_REF; }
			set 
			{
				if (value == null)
				{
					m_TARGET_DATA_PROTOTYPE_REF = null;
				}
				else
				{
					SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
					m_TARGET_DATA_PROTOTYPE_REF = value;
				}
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this instance cast to XmlObjectBase, as in the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;	
		}
	}
}
