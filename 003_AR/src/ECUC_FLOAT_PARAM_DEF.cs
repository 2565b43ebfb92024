/*
 * Holds one ECUC-FLOAT-PARAM-DEF element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime. It has three string attributes and a sequence of child elements,
 * each kept in a protected field and exposed through a property. Both constructors set the element
 * name and then call Init, which leaves SHORT-NAME as a fresh IDENTIFIER and every other member
 * null, meaning absent. Setters clear a member on null; otherwise they pass the child to
 * SetElementName with its hyphenated XML tag and then store it. Clone builds a new instance under
 * the same element name and copies the attributes, cloning each child that is present.
 */
namespace AR {
using System;
using System.IO.Compression;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


/// <summary> ECUC-FLOAT-PARAM-DEF </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-FLOAT-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false)] public class ECUC_FLOAT_PARAM_DEF : AUTOSAR_00048Lib.XmlCommonBase
{
	// data members/////////////////////////////////////////////////////////////
		// attribute: S 
			protected string m_S;
		// attribute: T 
			protected string m_T;
		// attribute: UUID 
			protected string m_UUID;
		// element: SHORT_NAME 
			protected IDENTIFIER m_SHORT_NAME;
		// element: SHORT_NAME_FRAGMENTS 
			protected SHORT_NAME_FRAGMENTSB_ZA m_SHORT_NAME_FRAGMENTS;
		// element: LONG_NAME 
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		// element: DESC 
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		// element: CATEGORY 
			protected CATEGORY_STRING m_CATEGORY;
		// element: ADMIN_DATA 
			protected ADMIN_DATA m_ADMIN_DATA;
		// element: INTRODUCTION 
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		// element: ANNOTATIONS 
			protected ANNOTATIONSB_X m_ANNOTATIONS;
		// element: RELATED_TRACE_ITEM_REF 
			protected RELATED_TRACE_ITEM_REFO m_RELATED_TRACE_ITEM_REF;
		// element: ECUC_VALIDATION_CONDS 
			protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
		// element: ECUC_COND 
			protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
		// element: LOWER_MULTIPLICITY 
			protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
		// element: UPPER_MULTIPLICITY 
			protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
		// element: UPPER_MULTIPLICITY_INFINITE 
			protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
		// element: SCOPE 
			protected ECUC_SCOPE_ENUM m_SCOPE;
		// element: CONFIGURATION_CLASS_AFFECTION 
			protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
		// element: IMPLEMENTATION_CONFIG_CLASSES 
			protected IMPLEMENTATION_CONFIG_CLASSESM m_IMPLEMENTATION_CONFIG_CLASSES;
		// element: MULTIPLICITY_CONFIG_CLASSES 
			protected MULTIPLICITY_CONFIG_CLASSESO m_MULTIPLICITY_CONFIG_CLASSES;
		// element: ORIGIN 
			protected string_ m_ORIGIN;
		// element: POST_BUILD_VARIANT_MULTIPLICITY 
			protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
		// element: POST_BUILD_VARIANT_VALUE 
			protected boolean_ m_POST_BUILD_VARIANT_VALUE;
		// element: REQUIRES_INDEX 
			protected boolean_ m_REQUIRES_INDEX;
		// element: VALUE_CONFIG_CLASSES 
			protected VALUE_CONFIG_CLASSESM m_VALUE_CONFIG_CLASSES;
		// element: DERIVATION 
			protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION;
		// element: SYMBOLIC_NAME_VALUE 
			protected boolean_ m_SYMBOLIC_NAME_VALUE;
		// element: WITH_AUTO 
			protected boolean_ m_WITH_AUTO;
		// element: DEFAULT_VALUE 
			protected FLOAT_VALUE_VARIATION_POINT m_DEFAULT_VALUE;
		// element: MAX 
			protected LIMIT m_MAX;
		// element: MIN 
			protected LIMIT m_MIN;






				///////////////////////////////////////////////////////////////////////////////
				/// <summary> Construct an instance of ECUC_FLOAT_PARAM_DEF.</summary>
				public ECUC_FLOAT_PARAM_DEF()
				{
						// Uses the schema's own tag as the element name. Init runs afterwards, so
						// an instance starts from the same field defaults whichever constructor
						// creates it.
						_elementName = "ECUC-FLOAT-PARAM-DEF";
						Init ();
				}

				/// <summary> Construct an instance of ECUC_FLOAT_PARAM_DEF.</summary>
				public ECUC_FLOAT_PARAM_DEF(string elementName)
				{
						// Lets the caller choose the tag when this content appears under a
						// different element name. Clone uses this overload so the copy keeps the
						// source's name.
						_elementName = elementName;
						Init ();
				}



		// initialise elements and type attributes having default values
		protected override void Init()
		{
			// Writes zero into a static field of the library's Registration class. Every
			// construction resets that shared value, including the one inside Clone, and the reset
			// applies to all code that reads it, not only this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The three attributes start null, meaning not present. Their setters also store null
			// to mark an attribute as absent.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only member created non-null, and it already carries its tag. A
			// new object therefore always holds a SHORT_NAME instance, while every other child
			// stays absent until a setter supplies one.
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
			m_MAX = null;
			m_MIN = null;

		}

		// deep copy
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so Init runs on it first.
			// Its fields, including a new SHORT_NAME, already hold defaults before each one is
			// overwritten below.
			ECUC_FLOAT_PARAM_DEF newObject = new ECUC_FLOAT_PARAM_DEF(this._elementName);
			// Attribute strings are copied by reference. .NET strings are immutable, so the source
			// and the copy cannot change each other through these fields.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			// Each child is first set to null and is replaced only when the source has one. A
			// member that is null in the source is therefore null in the copy, even SHORT_NAME,
			// which overrides the instance Init created.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// The child's own Clone makes the copy, and the cast restores the field type. How
				// deep that copy goes depends on each child type's Clone.
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_ZA)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSB_X)this.m_ANNOTATIONS.Clone();
			}
			newObject.m_RELATED_TRACE_ITEM_REF = null;
			if (this.m_RELATED_TRACE_ITEM_REF != null)
			{
				newObject.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFO)this.m_RELATED_TRACE_ITEM_REF.Clone();
			}
			newObject.m_ECUC_VALIDATION_CONDS = null;
			if (this.m_ECUC_VALIDATION_CONDS != null)
			{
				newObject.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)this.m_ECUC_VALIDATION_CONDS.Clone();
			}
			newObject.m_ECUC_COND = null;
			if (this.m_ECUC_COND != null)
			{
				newObject.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)this.m_ECUC_COND.Clone();
			}
			newObject.m_LOWER_MULTIPLICITY = null;
			if (this.m_LOWER_MULTIPLICITY != null)
			{
				newObject.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_LOWER_MULTIPLICITY.Clone();
			}
			newObject.m_UPPER_MULTIPLICITY = null;
			if (this.m_UPPER_MULTIPLICITY != null)
			{
				newObject.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY.Clone();
			}
			newObject.m_UPPER_MULTIPLICITY_INFINITE = null;
			if (this.m_UPPER_MULTIPLICITY_INFINITE != null)
			{
				newObject.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY_INFINITE.Clone();
			}
			newObject.m_SCOPE = null;
			if (this.m_SCOPE != null)
			{
				newObject.m_SCOPE = (ECUC_SCOPE_ENUM)this.m_SCOPE.Clone();
			}
			newObject.m_CONFIGURATION_CLASS_AFFECTION = null;
			if (this.m_CONFIGURATION_CLASS_AFFECTION != null)
			{
				newObject.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)this.m_CONFIGURATION_CLASS_AFFECTION.Clone();
			}
			newObject.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			if (this.m_IMPLEMENTATION_CONFIG_CLASSES != null)
			{
				newObject.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESM)this.m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
			}
			newObject.m_MULTIPLICITY_CONFIG_CLASSES = null;
			if (this.m_MULTIPLICITY_CONFIG_CLASSES != null)
			{
				newObject.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESO)this.m_MULTIPLICITY_CONFIG_CLASSES.Clone();
			}
			newObject.m_ORIGIN = null;
			if (this.m_ORIGIN != null)
			{
				// string_ is a wrapper object, not System.String, so it is cloned like the other
				// children instead of being shared.
				newObject.m_ORIGIN = (string_)this.m_ORIGIN.Clone();
			}
			newObject.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			if (this.m_POST_BUILD_VARIANT_MULTIPLICITY != null)
			{
				// The five boolean_ members are cloned one by one, so the copy never shares a flag
				// object with the source.
				newObject.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
			}
			newObject.m_POST_BUILD_VARIANT_VALUE = null;
			if (this.m_POST_BUILD_VARIANT_VALUE != null)
			{
				newObject.m_POST_BUILD_VARIANT_VALUE = (boolean_)this.m_POST_BUILD_VARIANT_VALUE.Clone();
			}
			newObject.m_REQUIRES_INDEX = null;
			if (this.m_REQUIRES_INDEX != null)
			{
				newObject.m_REQUIRES_INDEX = (boolean_)this.m_REQUIRES_INDEX.Clone();
			}
			newObject.m_VALUE_CONFIG_CLASSES = null;
			if (this.m_VALUE_CONFIG_CLASSES != null)
			{
				newObject.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESM)this.m_VALUE_CONFIG_CLASSES.Clone();
			}
			newObject.m_DERIVATION = null;
			if (this.m_DERIVATION != null)
			{
				newObject.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)this.m_DERIVATION.Clone();
			}
			newObject.m_SYMBOLIC_NAME_VALUE = null;
			if (this.m_SYMBOLIC_NAME_VALUE != null)
			{
				newObject.m_SYMBOLIC_NAME_VALUE = (boolean_)this.m_SYMBOLIC_NAME_VALUE.Clone();
			}
			newObject.m_WITH_AUTO = null;
			if (this.m_WITH_AUTO != null)
			{
				newObject.m_WITH_AUTO = (boolean_)this.m_WITH_AUTO.Clone();
			}
			newObject.m_DEFAULT_VALUE = null;
			if (this.m_DEFAULT_VALUE != null)
			{
				newObject.m_DEFAULT_VALUE = (FLOAT_VALUE_VARIATION_POINT)this.m_DEFAULT_VALUE.Clone();
			}
			newObject.m_MAX = null;
			if (this.m_MAX != null)
			{
				// MAX and MIN are cloned separately. If the source holds one LIMIT object in both
				// fields, the copy ends up with two distinct objects that no longer change
				// together.
				newObject.m_MAX = (LIMIT)this.m_MAX.Clone();
			}
			newObject.m_MIN = null;
			if (this.m_MIN != null)
			{
				newObject.m_MIN = (LIMIT)this.m_MIN.Clone();
			}
			// The result is typed object to match the override, so callers cast it back to
			// ECUC_FLOAT_PARAM_DEF.
			return newObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same URI as the Namespace property further down and the namespace
				// named in the class's XmlObjectInfo attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}

		// attribute/element properties/////////////////////////////////////////////

			


		/// <summary> get/set property for S </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
		{
			// Returns the stored string unchanged; null means the attribute is absent.
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips the whitespace handling.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Non-null text goes through WhitespaceUtils.Preserve, in line with the
					// Preserve rule in the metadata above, and only then replaces the field.
					value = WhitespaceUtils.Preserve (value);
					m_S = value;
				}
			}
		}

		/// <summary> get/set property for T </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					// T's metadata carries a pattern of a four-digit year plus two-digit month and
					// day joined by dashes. This may be followed by T, hh:mm:ss and either Z or a
					// signed hh:mm offset. The restriction check gets the value as given, before
					// Preserve and before the field changes, so if it throws, the old value stays.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve (value);
					m_T = value;
				}
			}
		}

		/// <summary> get/set property for UUID </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					// UUID takes the same path as S with no restriction check, so any non-null
					// string is stored.
					value = WhitespaceUtils.Preserve (value);
					m_UUID = value;
				}
			}
		}

		/// <summary> get/set property for SHORT_NAME </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)] 
	public IDENTIFIER SHORT_NAME
		{
			get
			{
				// The getter returns the stored reference, which Init guarantees is non-null on a
				// new object.
				return m_SHORT_NAME;
			}
			set
			{
				// The mandatory-property helper receives the value before any null test. Only if
				// it returns does the assignment below run, and that assignment also runs for
				// null.
				Throw_IfPropertyIsNull (value, "SHORT_NAME");
				if (value != null)
				{
					// A non-null IDENTIFIER gets the SHORT-NAME tag before it is stored.
					SetElementName (value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary> get/set property for SHORT_NAME_FRAGMENTS </summary>
				public SHORT_NAME_FRAGMENTSB_ZA SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Every optional child uses this shape. Null clears the member; anything else goes
				// to SetElementName with its XML tag and is then stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName (value, "SHORT-NAME-FRAGMENTS");
					// The object is stored by reference, not copied. Afterwards the caller's
					// variable and this field point to the same instance, so later edits through
					// either are visible in both.
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary> get/set property for LONG_NAME </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))] 
	public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				// Getters hand out the stored reference, so editing the returned object edits this
				// instance. Use Clone when an independent copy is needed.
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName (value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		/// <summary> get/set property for DESC </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] 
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
				}
				else
				{
					// DESC keeps whatever object is passed. Replacing it later drops this object's
					// reference to the previous one but does not change that previous object.
					SetElementName (value, "DESC");
					m_DESC = value;
				}
			}
		}

		/// <summary> get/set property for CATEGORY </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))] 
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
				}
				else
				{
					SetElementName (value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		/// <summary> get/set property for ADMIN_DATA </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))] 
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
				}
				else
				{
					SetElementName (value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		/// <summary> get/set property for INTRODUCTION </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))] 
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
				}
				else
				{
					SetElementName (value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		/// <summary> get/set property for ANNOTATIONS </summary>
				public ANNOTATIONSB_X ANNOTATIONS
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
				}
				else
				{
					// ANNOTATIONS holds a single ANNOTATIONSB_X object. Any collection of entries
					// lives inside that object, not in this class.
					SetElementName (value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		/// <summary> get/set property for RELATED_TRACE_ITEM_REF </summary>
				public RELATED_TRACE_ITEM_REFO RELATED_TRACE_ITEM_REF
		{
			get
			{
				return m_RELATED_TRACE_ITEM_REF;
			}
			set
			{
				if (value == null)
				{
					m_RELATED_TRACE_ITEM_REF = null;
				}
				else
				{
					// The field holds one RELATED_TRACE_ITEM_REFO object, and passing null removes
					// the reference element entirely.
					SetElementName (value, "RELATED-TRACE-ITEM-REF");
					m_RELATED_TRACE_ITEM_REF = value;
				}
			}
		}

		/// <summary> get/set property for ECUC_VALIDATION_CONDS </summary>
				public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
		{
			get
			{
				return m_ECUC_VALIDATION_CONDS;
			}
			set
			{
				if (value == null)
				{
					m_ECUC_VALIDATION_CONDS = null;
				}
				else
				{
					// Validation conditions are stored as given. Nothing in this class evaluates
					// them against the other members.
					SetElementName (value, "ECUC-VALIDATION-CONDS");
					m_ECUC_VALIDATION_CONDS = value;
				}
			}
		}

		/// <summary> get/set property for ECUC_COND </summary>
				public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get
			{
				return m_ECUC_COND;
			}
			set
			{
				if (value == null)
				{
					m_ECUC_COND = null;
				}
				else
				{
					SetElementName (value, "ECUC-COND");
					m_ECUC_COND = value;
				}
			}
		}

		/// <summary> get/set property for LOWER_MULTIPLICITY </summary>
				public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{
			get
			{
				return m_LOWER_MULTIPLICITY;
			}
			set
			{
				if (value == null)
				{
					m_LOWER_MULTIPLICITY = null;
				}
				else
				{
					// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share a type, so one instance can
					// be passed to both setters. It then sits in both fields, and SetElementName
					// is called on it once per setter with each setter's tag.
					SetElementName (value, "LOWER-MULTIPLICITY");
					m_LOWER_MULTIPLICITY = value;
				}
			}
		}

		/// <summary> get/set property for UPPER_MULTIPLICITY </summary>
				public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{
			get
			{
				return m_UPPER_MULTIPLICITY;
			}
			set
			{
				if (value == null)
				{
					m_UPPER_MULTIPLICITY = null;
				}
				else
				{
					SetElementName (value, "UPPER-MULTIPLICITY");
					m_UPPER_MULTIPLICITY = value;
				}
			}
		}

		/// <summary> get/set property for UPPER_MULTIPLICITY_INFINITE </summary>
				public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{
			get
			{
				return m_UPPER_MULTIPLICITY_INFINITE;
			}
			set
			{
				if (value == null)
				{
					m_UPPER_MULTIPLICITY_INFINITE = null;
				}
				else
				{
					// This setter does not read UPPER_MULTIPLICITY. Both can be set at once, and
					// nothing here checks one against the other.
					SetElementName (value, "UPPER-MULTIPLICITY-INFINITE");
					m_UPPER_MULTIPLICITY_INFINITE = value;
				}
			}
		}

		/// <summary> get/set property for SCOPE </summary>
				public ECUC_SCOPE_ENUM SCOPE
		{
			get
			{
				return m_SCOPE;
			}
			set
			{
				if (value == null)
				{
					m_SCOPE = null;
				}
				else
				{
					// SCOPE is an object of ECUC_SCOPE_ENUM, not a C# enum, which is why null is a
					// valid "absent" value here.
					SetElementName (value, "SCOPE");
					m_SCOPE = value;
				}
			}
		}

		/// <summary> get/set property for CONFIGURATION_CLASS_AFFECTION </summary>
				public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{
			get
			{
				return m_CONFIGURATION_CLASS_AFFECTION;
			}
			set
			{
				if (value == null)
				{
					m_CONFIGURATION_CLASS_AFFECTION = null;
				}
				else
				{
					SetElementName (value, "CONFIGURATION-CLASS-AFFECTION");
					m_CONFIGURATION_CLASS_AFFECTION = value;
				}
			}
		}

		/// <summary> get/set property for IMPLEMENTATION_CONFIG_CLASSES </summary>
				public IMPLEMENTATION_CONFIG_CLASSESM IMPLEMENTATION_CONFIG_CLASSES
		{
			get
			{
				return m_IMPLEMENTATION_CONFIG_CLASSES;
			}
			set
			{
				if (value == null)
				{
					m_IMPLEMENTATION_CONFIG_CLASSES = null;
				}
				else
				{
					// The three config-class members are set independently of each other and of
					// the multiplicity members. No cross-checks happen in these setters.
					SetElementName (value, "IMPLEMENTATION-CONFIG-CLASSES");
					m_IMPLEMENTATION_CONFIG_CLASSES = value;
				}
			}
		}

		/// <summary> get/set property for MULTIPLICITY_CONFIG_CLASSES </summary>
				public MULTIPLICITY_CONFIG_CLASSESO MULTIPLICITY_CONFIG_CLASSES
		{
			get
			{
				return m_MULTIPLICITY_CONFIG_CLASSES;
			}
			set
			{
				if (value == null)
				{
					m_MULTIPLICITY_CONFIG_CLASSES = null;
				}
				else
				{
					SetElementName (value, "MULTIPLICITY-CONFIG-CLASSES");
					m_MULTIPLICITY_CONFIG_CLASSES = value;
				}
			}
		}

		/// <summary> get/set property for ORIGIN </summary>
				public string_ ORIGIN
		{
			get
			{
				return m_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					m_ORIGIN = null;
				}
				else
				{
					// ORIGIN stores the string_ wrapper object, not a plain string, so it receives
					// an element name like any other child.
					SetElementName (value, "ORIGIN");
					m_ORIGIN = value;
				}
			}
		}

		/// <summary> get/set property for POST_BUILD_VARIANT_MULTIPLICITY </summary>
				public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{
			get
			{
				return m_POST_BUILD_VARIANT_MULTIPLICITY;
			}
			set
			{
				if (value == null)
				{
					m_POST_BUILD_VARIANT_MULTIPLICITY = null;
				}
				else
				{
					// Each boolean_ setter keeps its own object, and none of them reads or changes
					// the others. Passing one boolean_ instance to two setters makes both fields
					// share it.
					SetElementName (value, "POST-BUILD-VARIANT-MULTIPLICITY");
					m_POST_BUILD_VARIANT_MULTIPLICITY = value;
				}
			}
		}

		/// <summary> get/set property for POST_BUILD_VARIANT_VALUE </summary>
				public boolean_ POST_BUILD_VARIANT_VALUE
		{
			get
			{
				return m_POST_BUILD_VARIANT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_POST_BUILD_VARIANT_VALUE = null;
				}
				else
				{
					SetElementName (value, "POST-BUILD-VARIANT-VALUE");
					m_POST_BUILD_VARIANT_VALUE = value;
				}
			}
		}

		/// <summary> get/set property for REQUIRES_INDEX </summary>
				public boolean_ REQUIRES_INDEX
		{
			get
			{
				return m_REQUIRES_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_REQUIRES_INDEX = null;
				}
				else
				{
					SetElementName (value, "REQUIRES-INDEX");
					m_REQUIRES_INDEX = value;
				}
			}
		}

		/// <summary> get/set property for VALUE_CONFIG_CLASSES </summary>
				public VALUE_CONFIG_CLASSESM VALUE_CONFIG_CLASSES
		{
			get
			{
				return m_VALUE_CONFIG_CLASSES;
			}
			set
			{
				if (value == null)
				{
					m_VALUE_CONFIG_CLASSES = null;
				}
				else
				{
					SetElementName (value, "VALUE-CONFIG-CLASSES");
					m_VALUE_CONFIG_CLASSES = value;
				}
			}
		}

		/// <summary> get/set property for DERIVATION </summary>
				public ECUC_DERIVATION_SPECIFICATION DERIVATION
		{
			get
			{
				return m_DERIVATION;
			}
			set
			{
				if (value == null)
				{
					m_DERIVATION = null;
				}
				else
				{
					// DERIVATION is stored without any look at DEFAULT_VALUE or the limits. Any
					// relation between them is left to code outside this class.
					SetElementName (value, "DERIVATION");
					m_DERIVATION = value;
				}
			}
		}

		/// <summary> get/set property for SYMBOLIC_NAME_VALUE </summary>
				public boolean_ SYMBOLIC_NAME_VALUE
		{
			get
			{
				return m_SYMBOLIC_NAME_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_SYMBOLIC_NAME_VALUE = null;
				}
				else
				{
					SetElementName (value, "SYMBOLIC-NAME-VALUE");
					m_SYMBOLIC_NAME_VALUE = value;
				}
			}
		}

		/// <summary> get/set property for WITH_AUTO </summary>
				public boolean_ WITH_AUTO
		{
			get
			{
				return m_WITH_AUTO;
			}
			set
			{
				if (value == null)
				{
					m_WITH_AUTO = null;
				}
				else
				{
					// WITH_AUTO follows the same null-or-tag shape as the other boolean_ members.
					SetElementName (value, "WITH-AUTO");
					m_WITH_AUTO = value;
				}
			}
		}

		/// <summary> get/set property for DEFAULT_VALUE </summary>
				public FLOAT_VALUE_VARIATION_POINT DEFAULT_VALUE
		{
			get
			{
				return m_DEFAULT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_DEFAULT_VALUE = null;
				}
				else
				{
					// DEFAULT_VALUE is not compared with MIN or MAX here. The default and the
					// limits are stored independently, and any ordering between them is left to
					// callers.
					SetElementName (value, "DEFAULT-VALUE");
					m_DEFAULT_VALUE = value;
				}
			}
		}

		/// <summary> get/set property for MAX </summary>
				public LIMIT MAX
		{
			get
			{
				return m_MAX;
			}
			set
			{
				if (value == null)
				{
					m_MAX = null;
				}
				else
				{
					// Assigning one LIMIT instance to both MAX and MIN stores a single shared
					// object in both fields. SetElementName is then called on it once with "MAX"
					// and once with "MIN", in the order the setters run.
					SetElementName (value, "MAX");
					m_MAX = value;
				}
			}
		}

		/// <summary> get/set property for MIN </summary>
				public LIMIT MIN
		{
			get
			{
				return m_MIN;
			}
			set
			{
				if (value == null)
				{
					m_MIN = null;
				}
				else
				{
					// MIN is the last member in the sequence and the last one Init and Clone
					// handle, so any new member must be added to the field list, Init, Clone and a
					// property together.
					SetElementName (value, "MIN");
					m_MIN = value;
				}
			}
		}

	// business methods
	public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
	/// <summary>
	/// Returns the object itself, so code that works through the base view reaches this same
	/// instance, not a copy.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }

  }  // end class ECUC_FLOAT_PARAM_DEF

}  // end of namespace
