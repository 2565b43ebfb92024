/*
 * Holds one structured requirement element of an XML document as a tree of objects: five string
 * attributes, two nullable enum attributes and twenty-three child objects, each kept in a
 * protected field behind a property. Both constructors fix the element name and then call Init,
 * which fills only SHORT_NAME, with a fresh IDENTIFIER, and leaves every other field null. The
 * property setters check and shape values. Strings get their whitespace rule, and T and VIEW also
 * get a pattern check. Child objects get their element name set to the tag of the slot they fill.
 * Clone copies the whole object by calling Clone on every non-null child.
 */
using AUTOSAR_00048Lib;

namespace AR
{
	public class STRUCTURED_REQ : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the string attributes, where null means the attribute has no value.
		/// Only the property setters apply the whitespace and pattern rules, so a subclass writing
		/// these fields directly skips them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected string m_SI;
		protected string m_VIEW;
		/// <summary>
		/// Nullable, so the attribute can be left unset. Conversion to and from text goes through
		/// the Enumerations methods named on the break_ property.
		/// </summary>
		protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK; 
		protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS; 
		/// <summary>
		/// The one child flagged mandatory. Init gives it a fresh IDENTIFIER named SHORT-NAME, so a
		/// new object never starts with this field null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
		/// Eight fields share the DOCUMENTATION_BLOCK type: INTRODUCTION, DESCRIPTION, RATIONALE,
		/// DEPENDENCIES, USE_CASE, CONFLICTS, SUPPORTING_MATERIAL and REMARK. The element name each
		/// setter assigns is what tells them apart.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSES m_ANNOTATIONS;
		protected TRACE_REFSB m_TRACE_REFS;
		protected DATE m_DATE;
		/// <summary>
		/// ISSUED_BY, TYPE and IMPORTANCE share the string_ type and are likewise told apart by the
		/// element name their setters assign.
		/// </summary>
		protected string_ m_ISSUED_BY;
		protected string_ m_TYPE;
		protected string_ m_IMPORTANCE;
		protected DOCUMENTATION_BLOCK m_DESCRIPTION;
		protected DOCUMENTATION_BLOCK m_RATIONALE;
		protected APPLIES_TO_DEPENDENCIES m_APPLIES_TO_DEPENDENCIES;
		protected DOCUMENTATION_BLOCK m_DEPENDENCIES;
		protected DOCUMENTATION_BLOCK m_USE_CASE;
		protected DOCUMENTATION_BLOCK m_CONFLICTS;
		protected DOCUMENTATION_BLOCK m_SUPPORTING_MATERIAL;
		protected DOCUMENTATION_BLOCK m_REMARK;
		protected TESTED_ITEM_REFS m_TESTED_ITEM_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Uses the tag STRUCTURED-REQ. The other constructor lets a parent place the same content
		/// under a different tag, and Clone uses it to keep the source's name.
		/// </summary>
		public STRUCTURED_REQ() 
		{
			_elementName = "STRUCTURED-REQ"; Init();
		}

		public STRUCTURED_REQ(string elementName) 
		{
			_elementName = elementName; Init();
		}
		/// <summary>
		/// Resets every field to its starting state. Each constructor calls it after setting
		/// _elementName, and afterwards only SHORT_NAME is non-null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TRACE_REFS = null;
			m_DATE = null;
			m_ISSUED_BY = null;
			m_TYPE = null;
			m_IMPORTANCE = null;
			m_DESCRIPTION = null;
			m_RATIONALE = null;
			m_APPLIES_TO_DEPENDENCIES = null;
			m_DEPENDENCIES = null;
			m_USE_CASE = null;
			m_CONFLICTS = null;
			m_SUPPORTING_MATERIAL = null;
			m_REMARK = null;
			m_TESTED_ITEM_REFS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Returns a copy under the same element name. Strings and nullable enums are copied by
		/// assignment, since strings are immutable and the enums are value types. Each child object
		/// is copied through its own Clone and cast back to its concrete type.
		/// </summary>
		public override object Clone()
		{
			STRUCTURED_REQ target = new STRUCTURED_REQ(this._elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			target.m_SI = m_SI;
			target.m_VIEW = m_VIEW;
			target.m_BREAK = m_BREAK;
			target.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			// Set to null before cloning because the constructor's Init has already put a new
			// IDENTIFIER here. Without this, a null source field would leave the copy holding an
			// empty identifier instead of null.
			target.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null) target.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			// The same null-then-clone step repeats for each child, so a child absent in the
			// source stays absent in the copy.
			target.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null) target.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			target.m_LONG_NAME = null;
			if(m_LONG_NAME != null) target.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			target.m_DESC = null;
			if(m_DESC != null) target.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			target.m_CATEGORY = null;
			if(m_CATEGORY != null) target.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			target.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null) target.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			target.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null) target.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			target.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null) target.m_ANNOTATIONS = (AR.ANNOTATIONSES)m_ANNOTATIONS.Clone();
			target.m_TRACE_REFS = null;
			if(m_TRACE_REFS != null) target.m_TRACE_REFS = (AR.TRACE_REFSB)m_TRACE_REFS.Clone();
			target.m_DATE = null;
			if(m_DATE != null) target.m_DATE = (AR.DATE)m_DATE.Clone();
			target.m_ISSUED_BY = null;
			if(m_ISSUED_BY != null) target.m_ISSUED_BY = (AR.string_)m_ISSUED_BY.Clone();
			target.m_TYPE = null;
			if(m_TYPE != null) target.m_TYPE = (AR.string_)m_TYPE.Clone();
			target.m_IMPORTANCE = null;
			if(m_IMPORTANCE != null) target.m_IMPORTANCE = (AR.string_)m_IMPORTANCE.Clone();
			target.m_DESCRIPTION = null;
			if(m_DESCRIPTION != null) target.m_DESCRIPTION = (AR.DOCUMENTATION_BLOCK)m_DESCRIPTION.Clone();
			target.m_RATIONALE = null;
			if(m_RATIONALE != null) target.m_RATIONALE = (AR.DOCUMENTATION_BLOCK)m_RATIONALE.Clone();
			target.m_APPLIES_TO_DEPENDENCIES = null;
			if(m_APPLIES_TO_DEPENDENCIES != null) target.m_APPLIES_TO_DEPENDENCIES = (AR.APPLIES_TO_DEPENDENCIES)m_APPLIES_TO_DEPENDENCIES.Clone();
			target.m_DEPENDENCIES = null;
			if(m_DEPENDENCIES != null) target.m_DEPENDENCIES = (AR.DOCUMENTATION_BLOCK)m_DEPENDENCIES.Clone();
			target.m_USE_CASE = null;
			if(m_USE_CASE != null) target.m_USE_CASE = (AR.DOCUMENTATION_BLOCK)m_USE_CASE.Clone();
			target.m_CONFLICTS = null;
			if(m_CONFLICTS != null) target.m_CONFLICTS = (AR.DOCUMENTATION_BLOCK)m_CONFLICTS.Clone();
			target.m_SUPPORTING_MATERIAL = null;
			if(m_SUPPORTING_MATERIAL != null) target.m_SUPPORTING_MATERIAL = (AR.DOCUMENTATION_BLOCK)m_SUPPORTING_MATERIAL.Clone();
			target.m_REMARK = null;
			if(m_REMARK != null) target.m_REMARK = (AR.DOCUMENTATION_BLOCK)m_REMARK.Clone();
			target.m_TESTED_ITEM_REFS = null;
			if(m_TESTED_ITEM_REFS != null) target.m_TESTED_ITEM_REFS = (AR.TESTED_ITEM_REFS)m_TESTED_ITEM_REFS.Clone();
			target.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) target.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			return (object)target;
		}
		/// <summary>
		/// Returns the same namespace string as Namespace and as the element attributes on the
		/// properties below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} 
		} 
		/// <summary>
		/// S keeps its text unchanged under the Preserve rule and has no pattern, so any non-null
		/// string is stored.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Null clears the attribute and returns before the whitespace rule, which is
				// applied only to real text.
				if(value == null)
				{
					m_S = null;
					return;
				}
				// Apply wtitespace rule

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} 
		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. These may be followed by T, an hh:mm:ss time, and then either Z or a signed
		/// hh:mm offset. A time without the zone part does not match. Digits are not range-checked,
		/// so a month of 13 still fits the pattern.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The raw value is checked against the pattern before the whitespace rule runs.
				// The index 1 equals T's zero-based place in the attribute order S, T, UUID, SI,
				// VIEW, just as VIEW passes 4.
				CheckAttributeRestriction(1, value);// Apply wtitespace rule
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} 
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				// Apply wtitespace rule

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		} 
		/// <summary>
		/// SI is the only string attribute here declared with the Collapse rule instead of
		/// Preserve, and it has no pattern.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SI", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, null, -1, -1, null, null, null, null, -1, -1, -1, null)]
		public string SI
		{
			get { return m_SI; }
			set 
			{
				if(value == null)
				{
					m_SI = null;
					return;
				}
				// Apply wtitespace rule

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_SI = value;
			}
		} 
		/// <summary>
		/// The pattern admits the three words INTERFACE, INTERNAL and VARIATION-POINT.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("VIEW", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"(INTERFACE|INTERNAL|VARIATION-POINT)", -1, -1, null, null, null, null, -1, -1, -1, null)]
		public string VIEW
		{
			get { return m_VIEW; }
			set 
			{
				if(value == null)
				{
					m_VIEW = null;
					return;
				}
				// Checked before the whitespace rule. A null value returns earlier and never
				// reaches this check, so clearing VIEW always succeeds.
				CheckAttributeRestriction(4, value);// Apply wtitespace rule

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_VIEW = value;
			}
		} 
		/// <summary>
		/// The setter stores the value with no check. The attribute names the Enumerations methods
		/// that turn the value into text and back.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(AR.Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
		{
			get { return m_BREAK; }
			set { m_BREAK = value; }
		} 
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(AR.Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
		{
			get { return m_KEEP_WITH_PREVIOUS; }
			set { m_KEEP_WITH_PREVIOUS = value; }
		} 
		/// <summary>
		/// SHORT-NAME is the only child marked mandatory (ElementInfoSeqClsMnd); every other child
		/// that carries element info is marked optional.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				//Check that the property is not set to null since it is flagged as mandatory

				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// A null value goes to Throw_IfPropertyIsNull first, so clearing SHORT_NAME does
				// not take the plain clearing path the optional setters use. A non-null value has
				// its element name set to SHORT-NAME before it is stored.
				if(value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		} 
		/// <summary>
		/// Optional children follow one rule. Null clears the field and touches nothing else. A
		/// non-null value gets this slot's tag as its element name and is stored as the caller's
		/// own instance, not a copy. For example, a DOCUMENTATION_BLOCK built as INTRODUCTION and
		/// assigned to REMARK is given the name REMARK.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		} 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		} 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		} 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		} 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		} 
		/// <summary>
		/// The ANNOTATIONSES type is stored under the tag ANNOTATIONS.
		/// </summary>
		public ANNOTATIONSES ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		} 
		public TRACE_REFSB TRACE_REFS
		{
			get { return m_TRACE_REFS; }
			set 
			{
				if(value == null)
				{
					m_TRACE_REFS = null;
					return;
				}
				SetElementName(value, "TRACE-REFS");
				m_TRACE_REFS = value;
			}
		} 
		public DATE DATE
		{
			get { return m_DATE; }
			set 
			{
				if(value == null)
				{
					m_DATE = null;
					return;
				}
				SetElementName(value, "DATE");
				m_DATE = value;
			}
		} 
		public string_ ISSUED_BY
		{
			get { return m_ISSUED_BY; }
			set 
			{
				if(value == null)
				{
					m_ISSUED_BY = null;
					return;
				}
				SetElementName(value, "ISSUED-BY");
				m_ISSUED_BY = value;
			}
		} 
		public string_ TYPE
		{
			get { return m_TYPE; }
			set 
			{
				if(value == null)
				{
					m_TYPE = null;
					return;
				}
				SetElementName(value, "TYPE");
				m_TYPE = value;
			}
		} 
		public string_ IMPORTANCE
		{
			get { return m_IMPORTANCE; }
			set 
			{
				if(value == null)
				{
					m_IMPORTANCE = null;
					return;
				}
				SetElementName(value, "IMPORTANCE");
				m_IMPORTANCE = value;
			}
		} 
		/// <summary>
		/// DESCRIPTION is a DOCUMENTATION_BLOCK, distinct from DESC above, which uses its own
		/// paragraph type.
		/// </summary>
		public DOCUMENTATION_BLOCK DESCRIPTION
		{
			get { return m_DESCRIPTION; }
			set 
			{
				if(value == null)
				{
					m_DESCRIPTION = null;
					return;
				}
				SetElementName(value, "DESCRIPTION");
				m_DESCRIPTION = value;
			}
		} 
		public DOCUMENTATION_BLOCK RATIONALE
		{
			get { return m_RATIONALE; }
			set 
			{
				if(value == null)
				{
					m_RATIONALE = null;
					return;
				}
				SetElementName(value, "RATIONALE");
				m_RATIONALE = value;
			}
		} 
		public APPLIES_TO_DEPENDENCIES APPLIES_TO_DEPENDENCIES
		{
			get { return m_APPLIES_TO_DEPENDENCIES; }
			set 
			{
				if(value == null)
				{
					m_APPLIES_TO_DEPENDENCIES = null;
					return;
				}
				SetElementName(value, "APPLIES-TO-DEPENDENCIES");
				m_APPLIES_TO_DEPENDENCIES = value;
			}
		} 
		public DOCUMENTATION_BLOCK DEPENDENCIES
		{
			get { return m_DEPENDENCIES; }
			set 
			{
				if(value == null)
				{
					m_DEPENDENCIES = null;
					return;
				}
				SetElementName(value, "DEPENDENCIES");
				m_DEPENDENCIES = value;
			}
		} 
		/// <summary>
		/// Tags use hyphens where property names use underscores, so USE_CASE is named USE-CASE.
		/// The string passed to SetElementName must match the tag the slot stands for.
		/// </summary>
		public DOCUMENTATION_BLOCK USE_CASE
		{
			get { return m_USE_CASE; }
			set 
			{
				if(value == null)
				{
					m_USE_CASE = null;
					return;
				}
				SetElementName(value, "USE-CASE");
				m_USE_CASE = value;
			}
		} 
		public DOCUMENTATION_BLOCK CONFLICTS
		{
			get { return m_CONFLICTS; }
			set 
			{
				if(value == null)
				{
					m_CONFLICTS = null;
					return;
				}
				SetElementName(value, "CONFLICTS");
				m_CONFLICTS = value;
			}
		} 
		public DOCUMENTATION_BLOCK SUPPORTING_MATERIAL
		{
			get { return m_SUPPORTING_MATERIAL; }
			set 
			{
				if(value == null)
				{
					m_SUPPORTING_MATERIAL = null;
					return;
				}
				SetElementName(value, "SUPPORTING-MATERIAL");
				m_SUPPORTING_MATERIAL = value;
			}
		} 
		public DOCUMENTATION_BLOCK REMARK
		{
			get { return m_REMARK; }
			set 
			{
				if(value == null)
				{
					m_REMARK = null;
					return;
				}
				SetElementName(value, "REMARK");
				m_REMARK = value;
			}
		} 
		public TESTED_ITEM_REFS TESTED_ITEM_REFS
		{
			get { return m_TESTED_ITEM_REFS; }
			set 
			{
				if(value == null)
				{
					m_TESTED_ITEM_REFS = null;
					return;
				}
				SetElementName(value, "TESTED-ITEM-REFS");
				m_TESTED_ITEM_REFS = value;
			}
		} 
		/// <summary>
		/// The last child in declaration order. Like the other optional children, it starts null
		/// after Init.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		} 
		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Hands back this object itself, typed as its library base class; no wrapper is made.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return (global::LiquidTechnologies.Runtime.XmlObjectBase)this;
		}
	}
}
