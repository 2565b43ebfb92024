/*
 * Models three elements of the AUTOSAR r4.0 XML schema as mutable objects: PNC-MAPPING, its
 * PNC-MAPPING-IDENT part, and PNC-MAPPING-REF, a reference whose text is a slash-separated path.
 * Each class resets its fields in Init, which both of its constructors call, and exposes each
 * attribute or child element through a property. Attribute setters apply the preserve whitespace
 * rule and, where a pattern is declared, check the value against it. Child setters stamp the
 * expected XML tag onto the object they receive before storing it, so an object built under any
 * name is written under the tag of the slot it is put in. Optional children stay null when absent,
 * while the mandatory SHORT-NAME is created up front, and Clone gives a deep copy.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	/// <summary>
	/// Binds the class to the PNC-MAPPING element, whose children form an ordered sequence; this
	/// tag is the same default that the parameterless constructor gives _elementName.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class PNC_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// m_S and m_T hold the S and T attributes as raw strings; every other field holds an
		/// optional child element object and stays null until it is assigned.
		/// </summary>
		protected string m_S;
		protected System.String m_T;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected PNC_MAPPING_IDENT m_IDENT;
		protected PHYSICAL_CHANNEL_REFSA m_PHYSICAL_CHANNEL_REFS;
		protected PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS;
		protected PNC_GROUP_REFS m_PNC_GROUP_REFS;
		protected POSITIVE_INTEGER m_PNC_IDENTIFIER;
		protected PNC_PDUR_GROUP_REFS m_PNC_PDUR_GROUP_REFS;
		protected boolean_ m_PNC_WAKEUP_ENABLE;
		protected SERVICE_INSTANCE_REFSC m_SERVICE_INSTANCE_REFS;
		protected IDENTIFIER m_SHORT_LABEL;
		protected VFC_IREFS m_VFC_IREFS;
		protected WAKEUP_FRAME_REFS m_WAKEUP_FRAME_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;

		public PNC_MAPPING()
		{
			_elementName = "PNC-MAPPING";
			Init();
		}

		/// <summary>
		/// The overload lets a parent reuse this type under another tag, and Clone relies on it so
		/// that a copy keeps the same tag as the original.
		/// </summary>
		public PNC_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is assigned and leaves every child unset,
		/// so a new mapping has no child elements until its properties are filled.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_IDENT = null;
			m_PHYSICAL_CHANNEL_REFS = null;
			m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;
			m_PNC_GROUP_REFS = null;
			m_PNC_IDENTIFIER = null;
			m_PNC_PDUR_GROUP_REFS = null;
			m_PNC_WAKEUP_ENABLE = null;
			m_SERVICE_INSTANCE_REFS = null;
			m_SHORT_LABEL = null;
			m_VFC_IREFS = null;
			m_WAKEUP_FRAME_REFS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Builds a deep copy: strings are immutable, so S and T can be shared, while each non-null
		/// child is copied through its own Clone and cast back to the field type. Editing a child
		/// of the copy therefore never touches this object, and null children stay null in the
		/// copy.
		/// </summary>
		public override object Clone()
		{
			PNC_MAPPING _x = new PNC_MAPPING(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_DESC = null;
			if (m_DESC != null)
			{
				_x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			_x.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				_x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			_x.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				_x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			_x.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				_x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			_x.m_IDENT = null;
			if (m_IDENT != null)
			{
				_x.m_IDENT = (PNC_MAPPING_IDENT)m_IDENT.Clone();
			}

			_x.m_PHYSICAL_CHANNEL_REFS = null;
			if (m_PHYSICAL_CHANNEL_REFS != null)
			{
				_x.m_PHYSICAL_CHANNEL_REFS = (PHYSICAL_CHANNEL_REFSA)m_PHYSICAL_CHANNEL_REFS.Clone();
			}

			_x.m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;
			if (m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS != null)
			{
				_x.m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = (PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS)m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS.Clone();
			}

			_x.m_PNC_GROUP_REFS = null;
			if (m_PNC_GROUP_REFS != null)
			{
				_x.m_PNC_GROUP_REFS = (PNC_GROUP_REFS)m_PNC_GROUP_REFS.Clone();
			}

			_x.m_PNC_IDENTIFIER = null;
			if (m_PNC_IDENTIFIER != null)
			{
				_x.m_PNC_IDENTIFIER = (POSITIVE_INTEGER)m_PNC_IDENTIFIER.Clone();
			}

			_x.m_PNC_PDUR_GROUP_REFS = null;
			if (m_PNC_PDUR_GROUP_REFS != null)
			{
				_x.m_PNC_PDUR_GROUP_REFS = (PNC_PDUR_GROUP_REFS)m_PNC_PDUR_GROUP_REFS.Clone();
			}

			_x.m_PNC_WAKEUP_ENABLE = null;
			if (m_PNC_WAKEUP_ENABLE != null)
			{
				_x.m_PNC_WAKEUP_ENABLE = (boolean_)m_PNC_WAKEUP_ENABLE.Clone();
			}

			_x.m_SERVICE_INSTANCE_REFS = null;
			if (m_SERVICE_INSTANCE_REFS != null)
			{
				_x.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSC)m_SERVICE_INSTANCE_REFS.Clone();
			}

			_x.m_SHORT_LABEL = null;
			if (m_SHORT_LABEL != null)
			{
				_x.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
			}

			_x.m_VFC_IREFS = null;
			if (m_VFC_IREFS != null)
			{
				_x.m_VFC_IREFS = (VFC_IREFS)m_VFC_IREFS.Clone();
			}

			_x.m_WAKEUP_FRAME_REFS = null;
			if (m_WAKEUP_FRAME_REFS != null)
			{
				_x.m_WAKEUP_FRAME_REFS = (WAKEUP_FRAME_REFS)m_WAKEUP_FRAME_REFS.Clone();
			}

			_x.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				_x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return _x;
		}

		protected override string TargetNamespace 
		{ 
			get 
			{	return "http://autosar.org/schema/r4.0"; } 
		}

		#region Properties

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute; any other string passes through the preserve rule
				// before it is stored.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked against the pattern declared on this property before it is
				// stored. That pattern takes four-digit year, month and day separated by hyphens,
				// optionally followed by T, hours:minutes:seconds and either Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				// A null value clears the child and returns early, so SetElementName is never
				// called with null.
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "DESC");
				// The object is stored by reference, not copied, and its tag has just been
				// changed. If the same object is placed in two slots, it ends up named after the
				// last one.
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Follows the same rule as DESC: null clears the child, and any other value is renamed to
		/// IDENT and kept by reference.
		/// </summary>
		public PNC_MAPPING_IDENT IDENT
		{
			get { return m_IDENT; }
			set
			{
				if (value == null)
				{
					m_IDENT = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "IDENT");
				m_IDENT = value;
			}
		}

		/// <summary>
		/// Holds the channel references as a single container object; assigning it renames the
		/// container, not the references inside it.
		/// </summary>
		public PHYSICAL_CHANNEL_REFSA PHYSICAL_CHANNEL_REFS
		{
			get { return m_PHYSICAL_CHANNEL_REFS; }
			set
			{
				if (value == null)
				{
					m_PHYSICAL_CHANNEL_REFS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "PHYSICAL-CHANNEL-REFS");
				m_PHYSICAL_CHANNEL_REFS = value;
			}
		}

		public PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS
		{
			get { return m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS; }
			set
			{
				if (value == null)
				{
					m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "PNC-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS");
				m_PNC_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = value;
			}
		}

		public PNC_GROUP_REFS PNC_GROUP_REFS
		{
			get { return m_PNC_GROUP_REFS; }
			set
			{
				if (value == null)
				{
					m_PNC_GROUP_REFS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "PNC-GROUP-REFS");
				m_PNC_GROUP_REFS = value;
			}
		}

		/// <summary>
		/// The identifier is held as a POSITIVE_INTEGER element object, so it can be null when the
		/// element is absent.
		/// </summary>
		public POSITIVE_INTEGER PNC_IDENTIFIER
		{
			get { return m_PNC_IDENTIFIER; }
			set
			{
				if (value == null)
				{
					m_PNC_IDENTIFIER = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "PNC-IDENTIFIER");
				m_PNC_IDENTIFIER = value;
			}
		}

		public PNC_PDUR_GROUP_REFS PNC_PDUR_GROUP_REFS
		{
			get { return m_PNC_PDUR_GROUP_REFS; }
			set
			{
				if (value == null)
				{
					m_PNC_PDUR_GROUP_REFS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "PNC-PDUR-GROUP-REFS");
				m_PNC_PDUR_GROUP_REFS = value;
			}
		}

		/// <summary>
		/// The flag is a boolean_ element object rather than a bool, so null means the element is
		/// absent, which is distinct from a false value.
		/// </summary>
		public boolean_ PNC_WAKEUP_ENABLE
		{
			get { return m_PNC_WAKEUP_ENABLE; }
			set
			{
				if (value == null)
				{
					m_PNC_WAKEUP_ENABLE = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "PNC-WAKEUP-ENABLE");
				m_PNC_WAKEUP_ENABLE = value;
			}
		}

		public SERVICE_INSTANCE_REFSC SERVICE_INSTANCE_REFS
		{
			get { return m_SERVICE_INSTANCE_REFS; }
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "SERVICE-INSTANCE-REFS");
				m_SERVICE_INSTANCE_REFS = value;
			}
		}

		/// <summary>
		/// SHORT-LABEL is optional here, unlike SHORT-NAME in PNC_MAPPING_IDENT, so null is
		/// accepted and simply clears it.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL
		{
			get { return m_SHORT_LABEL; }
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
			}
		}

		public VFC_IREFS VFC_IREFS
		{
			get { return m_VFC_IREFS; }
			set
			{
				if (value == null)
				{
					m_VFC_IREFS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "VFC-IREFS");
				m_VFC_IREFS = value;
			}
		}

		public WAKEUP_FRAME_REFS WAKEUP_FRAME_REFS
		{
			get { return m_WAKEUP_FRAME_REFS; }
			set
			{
				if (value == null)
				{
					m_WAKEUP_FRAME_REFS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "WAKEUP-FRAME-REFS");
				m_WAKEUP_FRAME_REFS = value;
			}
		}

		/// <summary>
		/// Last of the sequence children; like the others, it is renamed on assignment and cleared
		/// by null.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		#endregion
		/// <summary>
		/// Returns the same schema namespace as TargetNamespace; GetBase hands back this object
		/// itself.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
namespace AR
{
	/// <summary>
	/// Binds the class to PNC-MAPPING-IDENT, which carries the mandatory SHORT-NAME, optional name
	/// fragments and the S and T attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-MAPPING-IDENT", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class PNC_MAPPING_IDENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected System.String m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSUJ m_SHORT_NAME_FRAGMENTS;

		public PNC_MAPPING_IDENT()
		{
			_elementName = "PNC-MAPPING-IDENT";
			Init();
		}

		public PNC_MAPPING_IDENT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// SHORT-NAME is mandatory, so Init creates an IDENTIFIER already tagged SHORT-NAME
			// instead of leaving the field null, and a fresh object always has that child to
			// write.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
		}

		/// <summary>
		/// Copies the same way as PNC_MAPPING.Clone; the null guard on SHORT_NAME keeps the copy
		/// well formed even though Init fills that field.
		/// </summary>
		public override object Clone()
		{
			PNC_MAPPING_IDENT _x = new PNC_MAPPING_IDENT(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				_x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			_x.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				_x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUJ)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			return _x;
		}

		protected override string TargetNamespace 
		{ 
			get 
			{	return "http://autosar.org/schema/r4.0"; } 
		}

		#region Properties

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs before the preserve step, using the same date and optional time
				// pattern as the T attribute of PNC_MAPPING.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The element is mandatory, so null is passed to the base helper rather than
				// cleared as it is for optional children; the guard below only keeps
				// SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Set the element name of the wrapper element. The namespace is left as-is.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional fragments follow the usual rule: null clears them, and any other value is
		/// renamed to SHORT-NAME-FRAGMENTS and kept by reference.
		/// </summary>
		public SHORT_NAME_FRAGMENTSUJ SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Set the element name of the wrapper element. The namespace is left as-is.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
namespace AR
{
	/// <summary>
	/// Binds the class to PNC-MAPPING-REF, whose text content is a path and whose attributes
	/// describe the target; the class also implements IREF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)] 
	public class PNC_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// DEST records the kind of element referenced, and Init sets it to the PNC-MAPPING-IDENT
		/// member.
		/// </summary>
		protected Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element text, meaning the reference path; Init sets it to an empty string
		/// rather than null.
		/// </summary>
		protected System.String _primitiveValue;

		public PNC_MAPPING_REF()
		{
			_elementName = "PNC-MAPPING-REF";
			Init();
		}

		public PNC_MAPPING_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT;
			_primitiveValue = "";
		}

		/// <summary>
		/// Every field is a string or an enum value, so this field-by-field copy already yields an
		/// object fully independent of the original.
		/// </summary>
		public override object Clone()
		{
			PNC_MAPPING_REF _x = new PNC_MAPPING_REF(_elementName);
			_x.m_S = m_S;
			_x.m_T = m_T;
			_x.m_BASE = m_BASE;
			_x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_x.m_INDEX = m_INDEX;
			_x.m_DEST = m_DEST;
			_x._primitiveValue = _primitiveValue;
			return _x;
		}

		protected override string TargetNamespace 
		{ 
			get 
			{	return "http://autosar.org/schema/r4.0"; } 
		}

		#region Properties

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Named base_ because base is a C# keyword. Its pattern requires a letter followed by
		/// letters, digits or underscores, so ABC_1 matches and 1ABC does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)] 
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The INDEX pattern has five alternatives: 0, an optionally plus-signed decimal with no
		/// leading zero, 0x hex, 0b binary and leading-zero octal.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)] 
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// 42, 0x1F, 0b101 and 017 each match one alternative, while -5 matches none
				// because only a plus sign is allowed.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Converted to and from XML text by the two named methods on Enumerations; the setter
		/// stores any enum value without a check.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PNC_MAPPING_IDENT__SUBTYPES_ENUMFromString", "PNC_MAPPING_IDENT__SUBTYPES_ENUMToString", null)] 
		public Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// The path pattern allows an optional leading slash and then segments joined by single
		/// slashes, each a letter followed by up to 127 letters, digits or underscores. /Pkg/Map
		/// matches, while Pkg//Map or a segment that starts with a digit does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null shortcut: the value is
				// normalised first and then checked against the path pattern before it replaces
				// the current text.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
