/*
 * Maps three AUTOSAR R4.0 XML elements onto objects for the Liquid Technologies runtime: a
 * DATA-CONSTR element, a pseudo-element choice group that holds at most one blueprint policy, and
 * a DATA-CONSTR-REF element whose text content is a slash-separated path. Each class runs Init
 * from both constructors, so every field starts in a known state whatever tag name the caller
 * supplies. Setters store attribute strings after whitespace handling and, for some attributes, a
 * restriction check driven by the pattern in the property's metadata. Child-element setters stamp
 * the XML tag name onto the child before storing it. Clone builds a fresh instance with the same
 * tag name and copies every child through the child's own Clone.
 */
using System;
using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	// Item type for cm_complexTypeReference DATA_CONSTR
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-CONSTR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_CONSTR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute fields S, T and UUID hold the raw strings; null in each means the attribute is
		/// not set, and Init and the setters are the only places that assign them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the one child that Init creates rather than leaving null, so a fresh
		/// DATA_CONSTR always has a SHORT_NAME object to fill in.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSHO m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSGH m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSR m_BLUEPRINT_POLICYS;

		/// <summary>
		/// The last two fields follow the common header children in the same sequence and are
		/// optional like them: Init sets both to null.
		/// </summary>
		protected string_ m_SHORT_NAME_PATTERN;
		protected DATA_CONSTR_RULES m_DATA_CONSTR_RULES;

		// Constructors
		public DATA_CONSTR ()
		{
			// The parameterless constructor uses the default DATA-CONSTR tag; the other
			// constructor lets the same type be serialized under another element name, which Clone
			// relies on.
			_elementName = "DATA-CONSTR";
			Init ();
		}
		public DATA_CONSTR (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		/// <summary>
		/// Resets every field, so a constructed object has only the SHORT-NAME child and all
		/// attributes unset.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by every instance of every class here, each time any
			// object is constructed.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;

			m_SHORT_NAME_PATTERN = null;
			m_DATA_CONSTR_RULES = null;
		}
		/// <summary>
		/// Produces a deep copy: attribute strings are shared, which is harmless because .NET
		/// strings are immutable, while each non-null child is copied via its own Clone, so editing
		/// the copy's children never touches the original.
		/// </summary>
		public override System.Object Clone()
		{
			// Passing _elementName keeps the copy's tag name; the constructor's Init also creates
			// a new SHORT-NAME object, which the steps below replace.
			DATA_CONSTR clone = new DATA_CONSTR(_elementName);

			// Clone the old attributes
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// Clone the old elements
			clone.m_SHORT_NAME = null;
			// Each child follows the same pattern: reset to null, then clone only when the source
			// has one, so an absent child stays absent in the copy rather than failing on a null
			// Clone call.
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME =  (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS =  (SHORT_NAME_FRAGMENTSHO) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME =  (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (m_DESC != null)
			{
				clone.m_DESC =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY =  (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA =  (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION =  (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS =  (ANNOTATIONSGH) m_ANNOTATIONS.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT =  (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			clone.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
			{
				clone.m_BLUEPRINT_POLICYS =  (BLUEPRINT_POLICYSR) m_BLUEPRINT_POLICYS.Clone();
			}
			clone.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
			{
				clone.m_SHORT_NAME_PATTERN =  (string_) m_SHORT_NAME_PATTERN.Clone();
			}
			clone.m_DATA_CONSTR_RULES = null;
			if (m_DATA_CONSTR_RULES != null)
			{
				clone.m_DATA_CONSTR_RULES =  (DATA_CONSTR_RULES) m_DATA_CONSTR_RULES.Clone();
			}

			// The result is typed as object to match the override, so callers cast it back to
			// DATA_CONSTR.
			return clone;
		}
		protected override  string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive ("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute; any other value is kept after whitespace handling
				// under the Preserve rule declared in the attribute metadata.
				if (value == null) { 
					m_S = null;
				}else{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitive ("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) {
					m_T = null;
				}else{
					// Unlike S and UUID, T is checked before storing against restriction 1, whose
					// pattern in the metadata above requires a four-digit year, two-digit month
					// and day separated by hyphens, optionally followed by T, hh:mm:ss and either
					// Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitive ("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null) { 
					m_UUID = null;
				}else{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		[ElementInfoSeqClsMnd ("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is marked mandatory in its element metadata, which is why this setter
				// validates the value first instead of using the plain null-clears path the
				// optional children use.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// Gives the child the SHORT-NAME tag, so an IDENTIFIER built under another
					// name is written out as SHORT-NAME once assigned here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTSHO SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For every optional child the rule is the same: null removes the child and
				// returns early, skipping the element-name call that would otherwise receive null.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The tag name is applied to the passed object itself, so the caller's reference
				// is renamed too; it is not copied.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt ("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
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
		}
		[ElementInfoSeqClsOpt ("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		}
		[ElementInfoSeqClsOpt ("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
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
		}
		[ElementInfoSeqClsOpt ("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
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
		}
		[ElementInfoSeqClsOpt ("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
		}
		public ANNOTATIONSGH ANNOTATIONS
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
		}
		[ElementInfoSeqClsOpt ("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		public BLUEPRINT_POLICYSR BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}

				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}
		[ElementInfoSeqClsOpt ("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}
		public DATA_CONSTR_RULES DATA_CONSTR_RULES
		{
			get
			{
				return m_DATA_CONSTR_RULES;
			}
			set
			{
				if (value == null)
				{
					m_DATA_CONSTR_RULES = null;
					return;
				}

				SetElementName(value, "DATA-CONSTR-RULES");
				m_DATA_CONSTR_RULES = value;
			}
		}
		public override  string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Every class here returns itself, since each one is also the runtime's base object.
		/// </summary>
		public override XmlObjectBase GetBase () { return this; }
	}
	// end of item type DATA_CONSTR

	// Item type for cm_complexTypeReferenceGroup DATA_CONSTR_SeqD_BLUEPRINT-POLICYS_Group
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DATA-CONSTR_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Three alternatives of one choice; the setters keep at most one of these fields non-null.
		/// </summary>
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;	// Choice element
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;	// Choice element
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;	// Choice element
		/// <summary>
		/// Records which alternative is set, by C# property name with underscores rather than the
		/// hyphenated XML tag; empty means none.
		/// </summary>
		protected string _validElement;

		// Constructors
		public DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group ()
		{
			_elementName = "DATA-CONSTR_SeqD_BLUEPRINT-POLICYS_Group";
			Init ();
		}
		public DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;	// Choice element
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;	// Choice element
			m_BLUEPRINT_POLICY_SINGLE = null;	// Choice element
_validElement = "";
		}
		/// <summary>
		/// Nulls all three alternatives and records the new selection, so the next assignment
		/// starts from an empty choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;	// Choice element
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;	// Choice element
			m_BLUEPRINT_POLICY_SINGLE = null;	// Choice element
 			// Example: after BLUEPRINT_POLICY_SINGLE is set and then BLUEPRINT_POLICY_LIST is set,
 			// SINGLE is null and this field reads BLUEPRINT_POLICY_LIST.
 			_validElement = selectedElement;
		}
		public override System.Object Clone()
		{
			DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group clone = new DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			// Clone the old elements
			clone.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				clone.m_BLUEPRINT_POLICY_LIST =  (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
			}
			clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE =  (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			clone.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				clone.m_BLUEPRINT_POLICY_SINGLE =  (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

// The selection name is copied as is, so the clone reports the same selected alternative as its
// source.
clone._validElement = _validElement;

			return clone;
		}
		protected override  string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoChoiceClsOpt ("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// ClearChoice runs before the null test, so assigning null to any one alternative
				// clears all three, not only this one, and leaves the selection empty.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");

				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
		[ElementInfoChoiceClsOpt ("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");

				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
		[ElementInfoChoiceClsOpt ("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");

				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}
		/// <summary>
		/// Read-only view of the selection; it changes only through the three setters and
		/// ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		public override  string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase () { return this; }
	}
	// end of item type DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group

	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-CONSTR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_CONSTR_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it is never null; Init gives it the DATAMinusCONSTR member
		/// as its default.
		/// </summary>
		protected Enumerations.DATA_CONSTR__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the reference element; Init starts it as an empty string rather than
		/// null.
		/// </summary>
		protected string 	_primitiveValue;

		// Constructors
		public DATA_CONSTR_REF ()
		{
			_elementName = "DATA-CONSTR-REF";
			Init ();
		}
		public DATA_CONSTR_REF (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// This default holds until a DEST value is assigned.
			m_DEST = Enumerations.DATA_CONSTR__SUBTYPES_ENUM.DATAMinusCONSTR;
			_primitiveValue = "";
		}
		public override System.Object Clone()
		{
			DATA_CONSTR_REF clone = new DATA_CONSTR_REF(_elementName);

			// Clone the old attributes
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;

			// The clone copies every attribute and the path text directly, since all of them are
			// strings or an enum value.
			clone._primitiveValue = _primitiveValue;

			return clone;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive ("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null) { 
					m_S = null;
				}else{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitive ("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) {
					m_T = null;
				}else{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Named base_ because base is a C# keyword; it still maps to the XML attribute BASE.
		/// </summary>
		[AttributeInfoPrimitive ("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null) { 
					m_BASE = null;
				}else{
					// Restriction 2 uses the pattern above, which requires a leading letter
					// followed by letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does
					// not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive ("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null) { 
					m_BLUEPRINT_VALUE = null;
				}else{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Stored as a string, not a number, so the written form such as hex or octal survives
		/// unchanged.
		/// </summary>
		[AttributeInfoPrimitive ("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null) {
					m_INDEX = null;
				}else{
					// Restriction 4 accepts 0, an optionally plus-signed decimal without a leading
					// zero, 0x hex, 0b binary or a leading-zero octal: "+12", "0x1F", "0b101" and
					// "017" fit, "-1" does not.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// DEST is converted to and from XML text by the two named conversion methods in
		/// Enumerations listed in this metadata.
		/// </summary>
		[AttributeInfoEnum ("DEST", "", typeof(AR.Enumerations), "DATA_CONSTR__SUBTYPES_ENUMFromString", "DATA_CONSTR__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_CONSTR__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The path pattern allows an optional leading slash and slash-separated segments, each a
		/// letter followed by at most 127 letters, digits or underscores, so "/Pkg/Constr1" fits
		/// and "Pkg//X" does not.
		/// </summary>
		[PrimitiveValueInfo (ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Here whitespace handling runs before the restriction check, the opposite order
				// to the attribute setters, and there is no null branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override  string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase () { return this; }
	}
	// End of item type DATA_CONSTR_REF
}
