/*
 * Models one ECUC-ENUMERATION-PARAM-DEF element of the AUTOSAR r4.0 XML schema as an object tree
 * for the Liquid Technologies XML runtime. The runtime reads the attributes on the class and its
 * properties for tag names, namespace, sequence order and value restrictions. Three string fields
 * hold the element's XML attributes, and every other field holds one child element object. Both
 * constructors set the tag this object is written under and then call Init, which leaves
 * SHORT-NAME as an empty mandatory child and clears all other children. Clone builds a new
 * instance under the same tag and deep-clones each non-null child, while child setters stamp each
 * assigned object with the tag its slot expects.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	// class ECUC_ENUMERATION_PARAM_DEF implements an XmlObject class that wraps
	// the element "ECUC-ENUMERATION-PARAM-DEF" from the namespace "http://autosar.org/schema/r4.0"
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-ENUMERATION-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_ENUMERATION_PARAM_DEF : XmlCommonBase
	{
		#region Data Members
		/// <summary>
		/// m_S, m_T and m_UUID keep the attribute text exactly as the setters stored it, and null
		/// means the attribute is not set.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// This is the only child field that Init leaves non-null, matching the mandatory
		/// ElementInfoSeqClsMnd declaration on its property.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This field and all the child fields below are optional: each starts as null and holds an
		/// object only once its setter has been called with a non-null value.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS_Q m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected RELATED_TRACE_ITEM_REFN m_RELATED_TRACE_ITEM_REF;
		protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
		protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
		/// <summary>
		/// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share one type, and only the tag name that
		/// each setter stamps ("LOWER-MULTIPLICITY" or "UPPER-MULTIPLICITY") tells them apart.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
		protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
		protected ECUC_SCOPE_ENUM m_SCOPE;
		protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
		protected IMPLEMENTATION_CONFIG_CLASSESL m_IMPLEMENTATION_CONFIG_CLASSES;
		protected MULTIPLICITY_CONFIG_CLASSESN m_MULTIPLICITY_CONFIG_CLASSES;
		protected string_ m_ORIGIN;
		/// <summary>
		/// The five boolean_ fields are likewise told apart only by the tag their setters assign.
		/// </summary>
		protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
		protected boolean_ m_POST_BUILD_VARIANT_VALUE;
		protected boolean_ m_REQUIRES_INDEX;
		protected VALUE_CONFIG_CLASSESL m_VALUE_CONFIG_CLASSES;
		protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION;
		protected boolean_ m_SYMBOLIC_NAME_VALUE;
		protected boolean_ m_WITH_AUTO;
		/// <summary>
		/// This field uses the same IDENTIFIER type as m_SHORT_NAME, but unlike it, it is optional
		/// and starts as null.
		/// </summary>
		protected IDENTIFIER m_DEFAULT_VALUE;
		protected LITERALS m_LITERALS;
		#endregion

		#region Constructors
		/// <summary>
		/// Uses the schema's own tag, for an instance that stands as the element itself.
		/// </summary>
		public ECUC_ENUMERATION_PARAM_DEF()
		{
			_elementName = "ECUC-ENUMERATION-PARAM-DEF";
			Init();
		}

		/// <summary>
		/// Lets a parent place this content under a different tag; Clone also uses this constructor
		/// so that a copy keeps the source's tag.
		/// </summary>
		public ECUC_ENUMERATION_PARAM_DEF(String elementName)
		{
			_elementName = elementName;
			// Init runs after the tag is set, so every constructed instance starts from the same
			// reset state whichever constructor is used.
			Init();
		}
		#endregion

		#region XmlObject Methods

		/// <summary>
		/// Both constructors call this to put every field into its initial state, so any field
		/// added to the class must also be reset here and copied in Clone.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by the whole library, so each new instance, including
			// every copy made by Clone, resets it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The empty identifier is created already tagged "SHORT-NAME", so a new instance
			// satisfies the mandatory child without a call to the setter.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_RELATED_TRACE_ITEM_REF = null;
			m_ECUC_VALIDATION_CONDS = null;
			m_ECUC_COND = null;
			m_LOWER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY_INFINITE = null;
			m_SCOPE = null;
			m_CONFIGURATION_CLASS_AFFECTION = null;
			m_IMPLEMENTATION_CONFIG_CLASSES = null;
			m_MULTIPLICITY_CONFIG_CLASSES = null;
			m_ORIGIN = null;
			m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			m_POST_BUILD_VARIANT_VALUE = null;
			m_REQUIRES_INDEX = null;
			m_VALUE_CONFIG_CLASSES = null;
			m_DERIVATION = null;
			m_SYMBOLIC_NAME_VALUE = null;
			m_WITH_AUTO = null;
			m_DEFAULT_VALUE = null;
			m_LITERALS = null;
		}
		#endregion

		#region XmlCloneable<XmlObjectBase> Methods

		/// <summary>
		/// Produces a deep copy in which no child object is shared with the source, so editing the
		/// copy's children leaves the source unchanged.
		/// </summary>
		public override Object Clone()
		{
			// Constructing the copy runs Init on it, so its SHORT_NAME already holds a fresh empty
			// IDENTIFIER before any copying begins.
			ECUC_ENUMERATION_PARAM_DEF target = new ECUC_ENUMERATION_PARAM_DEF(this._elementName);

			// Attribute strings are copied by reference, which is harmless because .NET strings
			// are immutable.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			// Each child is first set to null and only then copied from a non-null source, so the
			// copy never keeps a value left by Init. For example, a source whose SHORT_NAME is
			// null yields a copy with null rather than an empty IDENTIFIER.
			target.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				// Clone returns Object, so every copied child is cast back to its field type.
				target.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS_Q)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			target.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			target.m_DESC = null;
			if(this.m_DESC != null)
			{
				target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			target.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				target.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			target.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			target.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			target.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				target.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			target.m_RELATED_TRACE_ITEM_REF = null;
			if(this.m_RELATED_TRACE_ITEM_REF != null)
			{
				target.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFN)this.m_RELATED_TRACE_ITEM_REF.Clone();
			}
			target.m_ECUC_VALIDATION_CONDS = null;
			if(this.m_ECUC_VALIDATION_CONDS != null)
			{
				target.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)this.m_ECUC_VALIDATION_CONDS.Clone();
			}
			target.m_ECUC_COND = null;
			if(this.m_ECUC_COND != null)
			{
				target.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)this.m_ECUC_COND.Clone();
			}
			target.m_LOWER_MULTIPLICITY = null;
			if(this.m_LOWER_MULTIPLICITY != null)
			{
				target.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_LOWER_MULTIPLICITY.Clone();
			}
			target.m_UPPER_MULTIPLICITY = null;
			if(this.m_UPPER_MULTIPLICITY != null)
			{
				target.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY.Clone();
			}
			target.m_UPPER_MULTIPLICITY_INFINITE = null;
			if(this.m_UPPER_MULTIPLICITY_INFINITE != null)
			{
				target.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY_INFINITE.Clone();
			}
			target.m_SCOPE = null;
			if(this.m_SCOPE != null)
			{
				target.m_SCOPE = (ECUC_SCOPE_ENUM)this.m_SCOPE.Clone();
			}
			target.m_CONFIGURATION_CLASS_AFFECTION = null;
			if(this.m_CONFIGURATION_CLASS_AFFECTION != null)
			{
				target.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)this.m_CONFIGURATION_CLASS_AFFECTION.Clone();
			}
			target.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			if(this.m_IMPLEMENTATION_CONFIG_CLASSES != null)
			{
				target.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESL)this.m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
			}
			target.m_MULTIPLICITY_CONFIG_CLASSES = null;
			if(this.m_MULTIPLICITY_CONFIG_CLASSES != null)
			{
				target.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESN)this.m_MULTIPLICITY_CONFIG_CLASSES.Clone();
			}
			target.m_ORIGIN = null;
			if(this.m_ORIGIN != null)
			{
				target.m_ORIGIN = (string_)this.m_ORIGIN.Clone();
			}
			target.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			if(this.m_POST_BUILD_VARIANT_MULTIPLICITY != null)
			{
				target.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
			}
			target.m_POST_BUILD_VARIANT_VALUE = null;
			if(this.m_POST_BUILD_VARIANT_VALUE != null)
			{
				target.m_POST_BUILD_VARIANT_VALUE = (boolean_)this.m_POST_BUILD_VARIANT_VALUE.Clone();
			}
			target.m_REQUIRES_INDEX = null;
			if(this.m_REQUIRES_INDEX != null)
			{
				target.m_REQUIRES_INDEX = (boolean_)this.m_REQUIRES_INDEX.Clone();
			}
			target.m_VALUE_CONFIG_CLASSES = null;
			if(this.m_VALUE_CONFIG_CLASSES != null)
			{
				target.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESL)this.m_VALUE_CONFIG_CLASSES.Clone();
			}
			target.m_DERIVATION = null;
			if(this.m_DERIVATION != null)
			{
				target.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)this.m_DERIVATION.Clone();
			}
			target.m_SYMBOLIC_NAME_VALUE = null;
			if(this.m_SYMBOLIC_NAME_VALUE != null)
			{
				target.m_SYMBOLIC_NAME_VALUE = (boolean_)this.m_SYMBOLIC_NAME_VALUE.Clone();
			}
			target.m_WITH_AUTO = null;
			if(this.m_WITH_AUTO != null)
			{
				target.m_WITH_AUTO = (boolean_)this.m_WITH_AUTO.Clone();
			}
			target.m_DEFAULT_VALUE = null;
			if(this.m_DEFAULT_VALUE != null)
			{
				target.m_DEFAULT_VALUE = (IDENTIFIER)this.m_DEFAULT_VALUE.Clone();
			}
			target.m_LITERALS = null;
			if(this.m_LITERALS != null)
			{
				target.m_LITERALS = (LITERALS)this.m_LITERALS.Clone();
			}

			// The target's fields were assigned directly rather than through the setters, so the
			// copied children keep whatever tags their own Clone gave them.
			return target;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Supplies the schema namespace URI to the base class; Namespace below returns the same
		/// string.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		#region XmlAttributeProperties

		/// <summary>
		/// S carries no pattern restriction, so its setter only applies the whitespace Preserve
		/// rule.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				// A null value clears the attribute and skips whitespace handling entirely; the
				// setters for T and UUID follow the same pattern.
				if(value==null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The declared pattern accepts a four-digit year, two-digit month and two-digit day joined
		/// by hyphens, optionally followed by "T", a two-digit hour, minute and second separated by
		/// colons, and then either "Z" or a sign with a two-digit hour and minute offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// Only T runs a restriction check, and it does so on the raw value before
				// whitespace handling and before m_T is replaced; a null value never reaches the
				// check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID is stored as free text: no format check is made here, only the Preserve whitespace
		/// rule is applied.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID
		{
			get { return m_UUID; }
			set
			{
				if(value==null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}


		#endregion
		#region XmlElementProperties

		/// <summary>
		/// SHORT-NAME is declared mandatory, so its setter differs from all the optional ones:
		/// instead of treating null as a way to clear the field, it first passes the value to
		/// Throw_IfPropertyIsNull.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value!=null)
				{
					// Stamping the object with "SHORT-NAME" means an IDENTIFIER built under any
					// other tag is written out here as the short name.
					SetElementName((XmlObjectBase)value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Every optional child setter follows one pattern: null clears the field, and any other
		/// value is renamed to this slot's fixed tag and then stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS_Q SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if(value==null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag is applied to the object itself, so after the assignment it carries
				// "SHORT-NAME-FRAGMENTS" whatever tag it carried before.
				SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}		

		/// <summary>
		/// LONG_NAME is declared as an optional sequence element of type MULTILANGUAGE_LONG_NAME.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if(value==null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if(value==null)
				{
					m_DESC = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if(value==null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if(value==null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if(value==null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// ANNOTATIONS and the child properties after it use the same null-clears, otherwise-rename
		/// setter pattern as the ones above.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if(value==null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}		

		public RELATED_TRACE_ITEM_REFN RELATED_TRACE_ITEM_REF
		{
			get { return m_RELATED_TRACE_ITEM_REF; }
			set
			{
				if(value==null)
				{
					m_RELATED_TRACE_ITEM_REF = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "RELATED-TRACE-ITEM-REF");
				m_RELATED_TRACE_ITEM_REF = value;
			}
		}		

		public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
		{
			get { return m_ECUC_VALIDATION_CONDS; }
			set
			{
				if(value==null)
				{
					m_ECUC_VALIDATION_CONDS = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "ECUC-VALIDATION-CONDS");
				m_ECUC_VALIDATION_CONDS = value;
			}
		}		

		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get { return m_ECUC_COND; }
			set
			{
				if(value==null)
				{
					m_ECUC_COND = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "ECUC-COND");
				m_ECUC_COND = value;
			}
		}		

		/// <summary>
		/// The object assigned here is renamed to "LOWER-MULTIPLICITY", which is the only thing
		/// that separates it from an upper bound of the same type.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{
			get { return m_LOWER_MULTIPLICITY; }
			set
			{
				if(value==null)
				{
					m_LOWER_MULTIPLICITY = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "LOWER-MULTIPLICITY");
				m_LOWER_MULTIPLICITY = value;
			}
		}		

		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{
			get { return m_UPPER_MULTIPLICITY; }
			set
			{
				if(value==null)
				{
					m_UPPER_MULTIPLICITY = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "UPPER-MULTIPLICITY");
				m_UPPER_MULTIPLICITY = value;
			}
		}		

		/// <summary>
		/// UPPER-MULTIPLICITY-INFINITE is held as a separate boolean variation point next to the
		/// numeric upper bound; this class does not check the two against each other.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{
			get { return m_UPPER_MULTIPLICITY_INFINITE; }
			set
			{
				if(value==null)
				{
					m_UPPER_MULTIPLICITY_INFINITE = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "UPPER-MULTIPLICITY-INFINITE");
				m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}		

		/// <summary>
		/// A null SCOPE clears the field; any other value is stored after being tagged "SCOPE".
		/// </summary>
		public ECUC_SCOPE_ENUM SCOPE
		{
			get { return m_SCOPE; }
			set
			{
				if(value==null)
				{
					m_SCOPE = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "SCOPE");
				m_SCOPE = value;
			}
		}		

		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{
			get { return m_CONFIGURATION_CLASS_AFFECTION; }
			set
			{
				if(value==null)
				{
					m_CONFIGURATION_CLASS_AFFECTION = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "CONFIGURATION-CLASS-AFFECTION");
				m_CONFIGURATION_CLASS_AFFECTION = value;
			}
		}		

		public IMPLEMENTATION_CONFIG_CLASSESL IMPLEMENTATION_CONFIG_CLASSES
		{
			get { return m_IMPLEMENTATION_CONFIG_CLASSES; }
			set
			{
				if(value==null)
				{
					m_IMPLEMENTATION_CONFIG_CLASSES = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "IMPLEMENTATION-CONFIG-CLASSES");
				m_IMPLEMENTATION_CONFIG_CLASSES = value;
			}
		}		

		public MULTIPLICITY_CONFIG_CLASSESN MULTIPLICITY_CONFIG_CLASSES
		{
			get { return m_MULTIPLICITY_CONFIG_CLASSES; }
			set
			{
				if(value==null)
				{
					m_MULTIPLICITY_CONFIG_CLASSES = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "MULTIPLICITY-CONFIG-CLASSES");
				m_MULTIPLICITY_CONFIG_CLASSES = value;
			}
		}		

		/// <summary>
		/// ORIGIN stores a string_ child object, not a plain String like the attribute fields, so
		/// it is renamed through SetElementName like the other children.
		/// </summary>
		public string_ ORIGIN
		{
			get { return m_ORIGIN; }
			set
			{
				if(value==null)
				{
					m_ORIGIN = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "ORIGIN");
				m_ORIGIN = value;
			}
		}		

		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{
			get { return m_POST_BUILD_VARIANT_MULTIPLICITY; }
			set
			{
				if(value==null)
				{
					m_POST_BUILD_VARIANT_MULTIPLICITY = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "POST-BUILD-VARIANT-MULTIPLICITY");
				m_POST_BUILD_VARIANT_MULTIPLICITY = value;
			}
		}		

		public boolean_ POST_BUILD_VARIANT_VALUE
		{
			get { return m_POST_BUILD_VARIANT_VALUE; }
			set
			{
				if(value==null)
				{
					m_POST_BUILD_VARIANT_VALUE = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "POST-BUILD-VARIANT-VALUE");
				m_POST_BUILD_VARIANT_VALUE = value;
			}
		}		

		public boolean_ REQUIRES_INDEX
		{
			get { return m_REQUIRES_INDEX; }
			set
			{
				if(value==null)
				{
					m_REQUIRES_INDEX = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "REQUIRES-INDEX");
				m_REQUIRES_INDEX = value;
			}
		}		

		public VALUE_CONFIG_CLASSESL VALUE_CONFIG_CLASSES
		{
			get { return m_VALUE_CONFIG_CLASSES; }
			set
			{
				if(value==null)
				{
					m_VALUE_CONFIG_CLASSES = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "VALUE-CONFIG-CLASSES");
				m_VALUE_CONFIG_CLASSES = value;
			}
		}		

		public ECUC_DERIVATION_SPECIFICATION DERIVATION
		{
			get { return m_DERIVATION; }
			set
			{
				if(value==null)
				{
					m_DERIVATION = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "DERIVATION");
				m_DERIVATION = value;
			}
		}		

		public boolean_ SYMBOLIC_NAME_VALUE
		{
			get { return m_SYMBOLIC_NAME_VALUE; }
			set
			{
				if(value==null)
				{
					m_SYMBOLIC_NAME_VALUE = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "SYMBOLIC-NAME-VALUE");
				m_SYMBOLIC_NAME_VALUE = value;
			}
		}		

		public boolean_ WITH_AUTO
		{
			get { return m_WITH_AUTO; }
			set
			{
				if(value==null)
				{
					m_WITH_AUTO = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "WITH-AUTO");
				m_WITH_AUTO = value;
			}
		}		

		/// <summary>
		/// DEFAULT_VALUE takes the same IDENTIFIER type as SHORT_NAME but is optional, so null
		/// simply clears it and no null check is made.
		/// </summary>
		public IDENTIFIER DEFAULT_VALUE
		{
			get { return m_DEFAULT_VALUE; }
			set
			{
				if(value==null)
				{
					m_DEFAULT_VALUE = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "DEFAULT-VALUE");
				m_DEFAULT_VALUE = value;
			}
		}		

		/// <summary>
		/// LITERALS is the last child in this class; as with the others, the object is tagged
		/// "LITERALS" before it is stored.
		/// </summary>
		public LITERALS LITERALS
		{
			get { return m_LITERALS; }
			set
			{
				if(value==null)
				{
					m_LITERALS = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "LITERALS");
				m_LITERALS = value;
			}
		}		

		#endregion
		// Namespace Property for all element and attribute types 
		public override string Namespace
		{
			// Returns the same namespace URI as TargetNamespace, so the element and all of its
			// attributes and children share one namespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself, since this class is its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
