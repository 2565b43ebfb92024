/*
 * Holds four XML data-binding classes for the AUTOSAR r4.0 namespace on the Liquid Technologies
 * runtime: a mode interface mapping element with identifying, descriptive and mapping children, a
 * choice group of three blueprint policy kinds, and two MODE-IREFS containers that differ only in
 * the reference type they collect. Each constructor stores the element name and then calls Init to
 * reset every field. Property setters stamp the expected tag onto a non-null child via
 * SetElementName, so the child serializes under its parent's slot whatever name it had before.
 * Clone builds a new instance with the same element name and clones each child that is present,
 * giving an independent tree.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Sequence element MODE-INTERFACE-MAPPING with three string attributes and twelve child slots,
	/// of which only SHORT-NAME is filled by Init.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_INTERFACE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values as set through S, T and UUID: whitespace-handled by
		/// WhitespaceUtils.Preserve, or null when cleared.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child Init creates eagerly, so a fresh instance already carries an IDENTIFIER
		/// tagged SHORT-NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_R m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS_Q m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSDT m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING m_MODE_MAPPING;

		/// <summary>
		/// The element name is assigned before Init runs, and Init never touches it, so the tag
		/// survives the reset.
		/// </summary>
		public MODE_INTERFACE_MAPPING()
		{
			_elementName = "MODE-INTERFACE-MAPPING";
			Init();
		}

		/// <summary>
		/// Lets the caller pick the tag; Clone uses this overload so a copy keeps whatever tag the
		/// original carries.
		/// </summary>
		public MODE_INTERFACE_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Restores the empty state: attributes and optional children null, SHORT-NAME a new
		/// IDENTIFIER. Any children set before a call are dropped.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_VARIATION_POINT = null;
			m_MODE_MAPPING = null;
		}

		public override object Clone() 
		{
			// Built with the source's _elementName, so a tag stamped by a parent setter carries
			// over to the copy.
			MODE_INTERFACE_MAPPING o = new MODE_INTERFACE_MAPPING(_elementName);
			// Strings are immutable, so sharing these references gives the copy the same values
			// without tying the two objects together.
			o.m_S = m_S;
			o.m_T = m_T;
			o.m_UUID = m_UUID;
			// Each slot is first nulled and then cloned only when the source has a value, so the
			// copy shares no child objects and an absent child stays null rather than taking
			// Init's default IDENTIFIER.
			o.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				o.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			o.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				o.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_R)m_SHORT_NAME_FRAGMENTS.Clone();
			o.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				o.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			o.m_DESC = null;
			if (m_DESC != null)
				o.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			o.m_CATEGORY = null;
			if (m_CATEGORY != null)
				o.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			o.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				o.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			o.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				o.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			o.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				o.m_ANNOTATIONS = (AR.ANNOTATIONS_Q)m_ANNOTATIONS.Clone();
			o.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
				o.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSDT)m_BLUEPRINT_POLICYS.Clone();
			o.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
				o.m_SHORT_NAME_PATTERN = (AR.string_)m_SHORT_NAME_PATTERN.Clone();
			o.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				o.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			o.m_MODE_MAPPING = null;
			if (m_MODE_MAPPING != null)
				o.m_MODE_MAPPING = (AR.MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING)m_MODE_MAPPING.Clone();
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S keeps its whitespace rule: a non-null value passes through WhitespaceUtils.Preserve
		/// before storage; null clears the attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				else
				{
					m_S = null;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value != null)
				{
					// The raw value goes to CheckAttributeRestriction before whitespace handling;
					// this attribute's metadata carries a pattern of a four-digit year, two-digit
					// month and two-digit day, optionally followed by T, a time and either Z or a
					// signed hours:minutes offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				else
				{
					m_T = null;
				}
			}
		}

		/// <summary>
		/// Same handling as S: Preserve on a non-null value, null clears.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
				else
				{
					m_UUID = null;
				}
			}
		}

		/// <summary>
		/// Mandatory sequence child, marked by ElementInfoSeqClsMnd where the optional children use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Every new value, null included, goes through Throw_IfPropertyIsNull before it is
				// stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Retagging ensures the IDENTIFIER serializes as SHORT-NAME even if it was built
				// or cloned under another name.
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Same pattern as the other optional children: a non-null value is retagged
		/// SHORT-NAME-FRAGMENTS, and null simply empties the slot.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTSB_R SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value != null)
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Optional child; the setter stores null as given, so assigning null removes LONG-NAME
		/// from this object.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value != null)
					SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value != null)
					SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value != null)
					SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value != null)
					SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value != null)
					SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// A non-null value is retagged ANNOTATIONS before storage.
		/// </summary>
		public AR.ANNOTATIONS_Q ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value != null)
					SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Holds the blueprint policy collection object, retagged BLUEPRINT-POLICYS when set.
		/// </summary>
		public AR.BLUEPRINT_POLICYSDT BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value != null)
					SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value != null)
					SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value != null)
					SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// The mapping payload of this element, retagged MODE-MAPPING when set; null removes it.
		/// </summary>
		public AR.MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING MODE_MAPPING
		{
			get
			{
				return m_MODE_MAPPING;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MODE-MAPPING");
				m_MODE_MAPPING = value;
			}
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}

namespace AR
{
	/// <summary>
	/// Choice pseudo-element: through its setters at most one of the three policy slots is non-null
	/// at a time, and _validElement records which one.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MODE-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the property name with underscores, such as BLUEPRINT_POLICY_SINGLE, not the
		/// hyphenated XML tag; an empty string when nothing is selected.
		/// </summary>
		protected string _validElement;

		public MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "MODE-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// Starts with no selection, so ChoiceSelectedElement reads as an empty string.
			_validElement = "";
		}
		/// <summary>
		/// Empties every slot and records the new selection; each setter calls it before storing
		/// its own value. Example: set BLUEPRINT_POLICY_LIST, then BLUEPRINT_POLICY_SINGLE, and the
		/// list slot becomes null while ChoiceSelectedElement reads BLUEPRINT_POLICY_SINGLE.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		public override object Clone() 
		{
			MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group o = new MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
			o.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
				o.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
				o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			o.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
				o.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			// The selection name is copied along with the cloned member so the copy reports the
			// same choice.
			o._validElement = _validElement;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Clearing runs before assignment, so assigning null to any of the three
				// properties wipes whichever member was chosen and resets the selection to an
				// empty string.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if (value != null)
					SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// Same sequence as the list setter: clear all, record the choice, retag, store.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value != null)
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// Same sequence as the list setter, recording BLUEPRINT_POLICY_SINGLE when the
				// value is non-null.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value != null)
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Read-only; the selection changes only through the three setters, Init or Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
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
			return this;
		}

	}

}

namespace AR
{
	/// <summary>
	/// Sequence element MODE-IREFS whose only content is a collection of MODE-IREF items of type
	/// R_MODE_IN_ATOMIC_SWC_INSTANCE_REF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_IREFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_MODE_IREF;

		public MODE_IREFS()
		{
			_elementName = "MODE-IREFS";
			Init();
		}

		public MODE_IREFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is created here, tagged MODE-IREF; the property exposes no setter, so
			// callers add and remove items on this instance rather than replacing it.
			m_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("MODE-IREF", "http://autosar.org/schema/r4.0", 0, 2, false);
		}

		public override object Clone() 
		{
			MODE_IREFS o = new MODE_IREFS(_elementName);
			// Each item is cloned into the copy's own collection, so edits to one list never show
			// in the other.
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF e in m_MODE_IREF)
				o.m_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)e.Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the live collection, not a copy.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> MODE_IREF
		{
			get
			{
				return m_MODE_IREF;
			}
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
			return this;
		}

	}

}

namespace AR
{
	/// <summary>
	/// Uses the same tag MODE-IREFS as MODE_IREFS but collects
	/// MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF items; otherwise it works the same way.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_IREFSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_MODE_IREF;

		public MODE_IREFSA()
		{
			_elementName = "MODE-IREFS";
			Init();
		}

		public MODE_IREFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Created once per Init with the MODE-IREF tag; it is reached only through the getter.
			m_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("MODE-IREF", "http://autosar.org/schema/r4.0", 0, 2, false);
		}

		public override object Clone() 
		{
			MODE_IREFSA o = new MODE_IREFSA(_elementName);
			// Items are cloned one by one into the new instance's collection, keeping their order.
			foreach (AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF e in m_MODE_IREF)
				o.m_MODE_IREF.Add((AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)e.Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the live collection, so changes made through it change this object.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> MODE_IREF
		{
			get
			{
				return m_MODE_IREF;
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
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
