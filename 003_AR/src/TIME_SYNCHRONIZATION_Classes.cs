/*
 * Defines three XML element classes in the AR namespace, each derived from
 * AUTOSAR_00048Lib.XmlCommonBase, that keep element content in protected fields and expose it
 * through properties whose attributes carry schema metadata such as tag, namespace and pattern.
 * TIME_SYNCHRONIZATION_MASTER_INTERFACE holds attribute strings plus a sequence of child elements,
 * one of them a TIME_SYNCHRONIZATION_KIND_ENUM stored under the tag TIME-BASE-KIND, while the
 * group class holds a three-way choice of blueprint policy children. Every constructor stores an
 * element name and then calls Init, so Init is the single place that defines default state. Child
 * setters pass each assigned object to SetElementName with the tag of its slot, and Clone rebuilds
 * an instance under the same element name, copying child elements through their own Clone.
 */
using System;
using System.Xml.Schema;
using System.CodeDom;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Element that carries a single text value together with the S and T attribute strings; it has
	/// no child elements.
	/// </summary>
	public class TIME_SYNCHRONIZATION_KIND_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S = null;		/* string */
		protected string m_T = null;		/* dateTime */
		/// <summary>
		/// Holds the element's own text content, exposed through PrimitiveValue; unlike m_S and
		/// m_T, Init gives it a non-null starting value.
		/// </summary>
		protected string _primitiveValue;		/* string */

		/// <summary>
		///  Create an instance of a  'TIME_SYNCHRONIZATION_KIND_ENUM' element
		/// </summary>
		public TIME_SYNCHRONIZATION_KIND_ENUM()
		{
			// This tag is only the default; when an instance is assigned to
			// TIME_SYNCHRONIZATION_MASTER_INTERFACE.TIME_BASE_KIND, that setter passes
			// "TIME-BASE-KIND" to SetElementName for it.
			_elementName = "TIME-SYNCHRONIZATION-KIND-ENUM";
			Init();
		}

		/// <summary>
		///  Create an instance of a element. Name speciffied
		/// </summary>
		/// <param name="elementName">The element name of the object</param>
		public TIME_SYNCHRONIZATION_KIND_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize the element. Typically used within a constructor.
		/// Will restore all elements and attributes to their default value
		/// </summary>
		protected override void Init()
		{
			// A shared static is written on every Init call, so each construction of any of these
			// classes sets it to zero again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Duplicates an element tree making a new independent instance
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps the clone under the same tag, so a copy of an instance
			// renamed to TIME-BASE-KIND keeps that name instead of the default.
			TIME_SYNCHRONIZATION_KIND_ENUM ret = new TIME_SYNCHRONIZATION_KIND_ENUM(_elementName);

			// Strings are immutable in .NET, so copying the references is enough to make the clone
			// independent of the original.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}


		/// <summary>
		/// Gets the target namespace of the element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }

		}


		/// <summary>
		/// Metadata for the S attribute: string conversion, whitespace preserved, and an empty
		/// pattern, so its setter runs no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// A null assignment clears the attribute and returns before
				// WhitespaceUtils.Preserve runs.
				if (value ==null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern describes a date as four digits, two and two separated by dashes, optionally
		/// followed by T, a time of three two-digit fields joined by colons, and then either Z or a
		/// signed two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value ==null)
				{
					m_T = null;
					return;
				}

				// CheckAttributeRestriction runs before WhitespaceUtils.Preserve, so it sees the
				// value exactly as the caller passed it; null never reaches it because of the
				// early return above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Unlike S and T, there is no null branch here, so any value, null included, goes
				// straight through WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Returns the same schema URI as TargetNamespace; the two are separate overrides, so both
		/// have to be edited to keep them equal.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so callers asking for the base get this instance back.
			return this;
		}

	}

	/// <summary>
	/// Element with S, T and UUID attributes and a sequence of optional child elements, plus the
	/// SHORT-NAME child that Init always fills.
	/// </summary>
	public class TIME_SYNCHRONIZATION_MASTER_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S = null;		/* string */
		protected string m_T = null;		/* dateTime */
		protected string m_UUID = null;		/* string */
		/// <summary>
		/// No field initializer is needed here, because Init replaces this value in every
		/// constructor.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;		/* AR.IDENTIFIER */
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;		/* AR.SHORT_NAME_FRAGMENTSSR */
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;		/* AR.MULTILANGUAGE_LONG_NAME */
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;		/* AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH */
		protected CATEGORY_STRING m_CATEGORY = null;		/* AR.CATEGORY_STRING */
		protected ADMIN_DATA m_ADMIN_DATA = null;		/* AR.ADMIN_DATA */
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;		/* AR.DOCUMENTATION_BLOCK */
		protected ANNOTATIONS m_ANNOTATIONS = null;		/* AR.ANNOTATIONSRW */
		protected VARIATION_POINT m_VARIATION_POINT = null;		/* AR.VARIATION_POINT */
		protected BLUEPRINT_POLICYSCR m_BLUEPRINT_POLICYS = null;		/* AR.BLUEPRINT_POLICYSCR */
		protected string_ m_SHORT_NAME_PATTERN = null;		/* AR.string_ */
		protected boolean_ m_IS_SERVICE = null;		/* AR.boolean_ */
		protected NAMESPACESY m_NAMESPACES = null;		/* AR.NAMESPACESY */
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND = null;		/* AR.SERVICE_PROVIDER_ENUM */
		protected TIME_SYNCHRONIZATION_KIND_ENUM m_TIME_BASE_KIND = null;		/* AR.TIME_SYNCHRONIZATION_KIND_ENUM */

		/// <summary>
		///  Create an instance of a  'TIME_SYNCHRONIZATION_MASTER_INTERFACE' element
		/// </summary>
		public TIME_SYNCHRONIZATION_MASTER_INTERFACE()
		{
			_elementName = "TIME-SYNCHRONIZATION-MASTER-INTERFACE";
			Init();
		}

		/// <summary>
		///  Create an instance of a element. Name speciffied
		/// </summary>
		/// <param name="elementName">The element name of the object</param>
		public TIME_SYNCHRONIZATION_MASTER_INTERFACE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize the element. Typically used within a constructor.
		/// Will restore all elements and attributes to their default value
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The only child that starts with an instance, already named SHORT-NAME; every other
			// child starts as null until a setter assigns it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
			m_TIME_BASE_KIND = null;
		}

		/// <summary>
		/// Duplicates an element tree making a new independent instance
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init and so creates a fresh SHORT_NAME, which the lines below
			// replace with the original's clone or with null.
			TIME_SYNCHRONIZATION_MASTER_INTERFACE ret = new TIME_SYNCHRONIZATION_MASTER_INTERFACE(_elementName);

			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// Each child follows the same null-then-Clone pattern, so a missing child in the
			// original stays missing in the copy instead of keeping the default created by Init.
			ret.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				ret.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				ret.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			ret.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				ret.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			ret.m_DESC = null;
			if (m_DESC != null)
				ret.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			ret.m_CATEGORY = null;
			if (m_CATEGORY != null)
				ret.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
			ret.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				ret.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
			ret.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				ret.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			ret.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				ret.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
			ret.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				ret.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
			ret.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
				ret.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSCR) m_BLUEPRINT_POLICYS.Clone();
			ret.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
				ret.m_SHORT_NAME_PATTERN = (AR.string_) m_SHORT_NAME_PATTERN.Clone();
			ret.m_IS_SERVICE = null;
			if (m_IS_SERVICE != null)
				ret.m_IS_SERVICE = (AR.boolean_) m_IS_SERVICE.Clone();
			ret.m_NAMESPACES = null;
			if (m_NAMESPACES != null)
				ret.m_NAMESPACES = (AR.NAMESPACESY) m_NAMESPACES.Clone();
			ret.m_SERVICE_KIND = null;
			if (m_SERVICE_KIND != null)
				ret.m_SERVICE_KIND = (AR.SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
			ret.m_TIME_BASE_KIND = null;
			if (m_TIME_BASE_KIND != null)
				ret.m_TIME_BASE_KIND = (AR.TIME_SYNCHRONIZATION_KIND_ENUM) m_TIME_BASE_KIND.Clone();
			// The returned object shares no child element instances with this one, so later edits
			// to either tree leave the other unchanged.
			return ret;
		}


		/// <summary>
		/// Gets the target namespace of the element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }

		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				if (value ==null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value ==null)
				{
					m_T = null;
					return;
				}

				// As in the enum class, the pattern check runs on the raw value before whitespace
				// handling and is skipped entirely for null.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has an empty pattern in its metadata, so, like S, it only goes through null
		/// handling and WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{
				if (value ==null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Metadata marks SHORT-NAME as a mandatory sequence member, while the other children with
		/// attributes are marked optional.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Throw_IfPropertyIsNull is called first, and the separate value != null guard keeps
			// SetElementName from being called with null.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null)SetElementName(value, "SHORT-NAME");  m_SHORT_NAME = value; }
		}


		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// Optional children share this shape: null clears the slot and returns early,
			// otherwise the object is given this slot's tag and then stored.
			set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }SetElementName(value, "SHORT-NAME-FRAGMENTS");  m_SHORT_NAME_FRAGMENTS = value; }
		}


		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set { if (value == null) { m_LONG_NAME = null; return; }SetElementName(value, "LONG-NAME");  m_LONG_NAME = value; }
		}


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set { if (value == null) { m_DESC = null; return; }SetElementName(value, "DESC");  m_DESC = value; }
		}


		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set { if (value == null) { m_CATEGORY = null; return; }SetElementName(value, "CATEGORY");  m_CATEGORY = value; }
		}


		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if (value == null) { m_ADMIN_DATA = null; return; }SetElementName(value, "ADMIN-DATA");  m_ADMIN_DATA = value; }
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set { if (value == null) { m_INTRODUCTION = null; return; }SetElementName(value, "INTRODUCTION");  m_INTRODUCTION = value; }
		}


		public AR.ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set { if (value == null) { m_ANNOTATIONS = null; return; }SetElementName(value, "ANNOTATIONS");  m_ANNOTATIONS = value; }
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if (value == null) { m_VARIATION_POINT = null; return; }SetElementName(value, "VARIATION-POINT");  m_VARIATION_POINT = value; }
		}


		public AR.BLUEPRINT_POLICYSCR BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set { if (value == null) { m_BLUEPRINT_POLICYS = null; return; }SetElementName(value, "BLUEPRINT-POLICYS");  m_BLUEPRINT_POLICYS = value; }
		}


		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public AR.string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			set { if (value == null) { m_SHORT_NAME_PATTERN = null; return; }SetElementName(value, "SHORT-NAME-PATTERN");  m_SHORT_NAME_PATTERN = value; }
		}


		public AR.boolean_ IS_SERVICE
		{
			get { return m_IS_SERVICE; }
			set { if (value == null) { m_IS_SERVICE = null; return; }SetElementName(value, "IS-SERVICE");  m_IS_SERVICE = value; }
		}


		public AR.NAMESPACESY NAMESPACES
		{
			get { return m_NAMESPACES; }
			set { if (value == null) { m_NAMESPACES = null; return; }SetElementName(value, "NAMESPACES");  m_NAMESPACES = value; }
		}


		public AR.SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get { return m_SERVICE_KIND; }
			set { if (value == null) { m_SERVICE_KIND = null; return; }SetElementName(value, "SERVICE-KIND");  m_SERVICE_KIND = value; }
		}


		public AR.TIME_SYNCHRONIZATION_KIND_ENUM TIME_BASE_KIND
		{
			get { return m_TIME_BASE_KIND; }
			// Example: a TIME_SYNCHRONIZATION_KIND_ENUM built with the default constructor starts
			// as "TIME-SYNCHRONIZATION-KIND-ENUM" and is passed to SetElementName with
			// "TIME-BASE-KIND" here before being stored.
			set { if (value == null) { m_TIME_BASE_KIND = null; return; }SetElementName(value, "TIME-BASE-KIND");  m_TIME_BASE_KIND = value; }
		}


		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Holds one choice among BLUEPRINT-POLICY-LIST, BLUEPRINT-POLICY-NOT-MODIFIABLE and
	/// BLUEPRINT-POLICY-SINGLE; setting through the properties leaves at most one of the three
	/// non-null.
	/// </summary>
	public class TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST = null;		/* AR.BLUEPRINT_POLICY_LIST */
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;		/* AR.BLUEPRINT_POLICY_NOT_MODIFIABLE */
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE = null;		/* AR.BLUEPRINT_POLICY_SINGLE */
		/// <summary>
		/// Records the property name of the chosen child, with underscores as in
		/// BLUEPRINT_POLICY_LIST rather than the dashed XML tag.
		/// </summary>
		protected string _validElement;

		/// <summary>
		///  Create an instance of a  'TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group' element
		/// </summary>
		public TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "TIME-SYNCHRONIZATION-MASTER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		/// <summary>
		///  Create an instance of a element. Name speciffied
		/// </summary>
		/// <param name="elementName">The element name of the object</param>
		public TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize the element. Typically used within a constructor.
		/// Will restore all elements and attributes to their default value
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// Clears all three choice fields before recording the new selection, which is what keeps
		/// the group down to a single populated child.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Duplicates an element tree making a new independent instance
		/// </summary>
		public override object Clone()
		{
			// The constructor resets _validElement through Init, so the copy of the selection
			// below must run after construction.
			TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group ret = new TIME_SYNCHRONIZATION_MASTER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			ret.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
				ret.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
			ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
				ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			ret.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
				ret.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
			// The selected name is copied as is, so the clone reports the same
			// ChoiceSelectedElement as the original.
			ret._validElement = _validElement;
			return ret;
		}


		/// <summary>
		/// Gets the target namespace of the element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }

		}


		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			// ClearChoice runs first. Example: after assigning SINGLE and then LIST, SINGLE is
			// null and ChoiceSelectedElement is "BLUEPRINT_POLICY_LIST"; assigning null to LIST
			// afterwards leaves all three null and the selection back at its Init value.
			set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");if (value == null) { m_BLUEPRINT_POLICY_LIST = null; return; }SetElementName(value, "BLUEPRINT-POLICY-LIST");  m_BLUEPRINT_POLICY_LIST = value; }
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			// Assigning null to this property clears every choice, including a different one
			// selected earlier, not only this slot.
			set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");if (value == null) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return; }SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");  m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; }
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			// Same sequence as the other two choices: clear all, record the selection, then rename
			// and store the new child.
			set { ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");if (value == null) { m_BLUEPRINT_POLICY_SINGLE = null; return; }SetElementName(value, "BLUEPRINT-POLICY-SINGLE");  m_BLUEPRINT_POLICY_SINGLE = value; }
		}

		/// <summary>
		/// Read-only view of the selection; it changes only through the three choice setters, Init
		/// and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

		/// <summary>
		/// Returns this instance itself, as the other two classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
