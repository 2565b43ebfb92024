#pragma warning disable 1591

namespace AR
{
	/// <summary>
	///MODE-TRANSITION
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-TRANSITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_TRANSITION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute "S"
		/// The "S" (source code preprocessing directive) attribute specifies the source code preprocessing directive that determines whether the descriptive contents of the dominant attributes is applied (true) or not (false). Once one "S" attribute is set true at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Attribute "T"
		/// The "T" (AUTOSAR release number) attribute specifies the Autosar release in which the definition or modification of the attributed element took place. Once valid "T" (Autosar release number) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		protected string m_T;

		/// <summary>
		/// Attribute "UUID"
		/// The "UUID" (unique identifier) attribute specifies the unique handle which is constant while the attributed element exists in the model. Once valid "UUID" (unique identifier) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		protected string m_UUID;

		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSE m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ENTERED_MODE_REF m_ENTERED_MODE_REF;
		protected EXITED_MODE_REF m_EXITED_MODE_REF;


		/// <summary>
		/// Default constructor.
		/// </summary>
		public MODE_TRANSITION()
		{
			_elementName = "MODE-TRANSITION";
			Init();
		}

		/// <summary>
		/// Constructor; allowing the element name to be set. This is typically used to define group elements.
		/// </summary>
		public MODE_TRANSITION(string elementName)
		{
			// Init runs after the name is set, and it never reassigns _elementName, so the given
			// name survives construction.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init in these classes resets this shared static registration indicator, so
			// constructing any of these objects changes a process-wide value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			// SHORT-NAME starts as an empty IDENTIFIER instead of null because it is the mandatory
			// element. Every other child starts null, so it is simply left out until it is set.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_ENTERED_MODE_REF = null;
			this.m_EXITED_MODE_REF = null;
		}

		public override object Clone()
		{
			// The clone keeps the source's element name, so a copy made from a group-element
			// instance serialises under the same tag.
			MODE_TRANSITION objNew = new MODE_TRANSITION(_elementName);
			// String attributes are copied by reference, which is fine because .NET strings are
			// immutable.
			objNew.m_S = this.m_S;
			objNew.m_T = this.m_T;
			objNew.m_UUID = this.m_UUID;
			// Each child is reset to null and cloned only when the source holds one. The copy
			// therefore never shares child objects with the original, and absent children stay
			// absent.
			objNew.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				objNew.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			objNew.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				objNew.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSE)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			objNew.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				objNew.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			objNew.m_DESC = null;
			if (this.m_DESC != null)
			{
				objNew.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			objNew.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				objNew.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			objNew.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				objNew.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			objNew.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				objNew.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			objNew.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				objNew.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			objNew.m_ENTERED_MODE_REF = null;
			if (this.m_ENTERED_MODE_REF != null)
			{
				objNew.m_ENTERED_MODE_REF = (ENTERED_MODE_REF)this.m_ENTERED_MODE_REF.Clone();
			}
			objNew.m_EXITED_MODE_REF = null;
			if (this.m_EXITED_MODE_REF != null)
			{
				objNew.m_EXITED_MODE_REF = (EXITED_MODE_REF)this.m_EXITED_MODE_REF.Clone();
			}
			return objNew;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Attribute "S"
		/// The "S" (source code preprocessing directive) attribute specifies the source code preprocessing directive that determines whether the descriptive contents of the dominant attributes is applied (true) or not (false). Once one "S" attribute is set true at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					// S has no pattern, so any text is accepted. Only null clears the attribute.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		/// Attribute "T"
		/// The "T" (AUTOSAR release number) attribute specifies the Autosar release in which the definition or modification of the attributed element took place. Once valid "T" (Autosar release number) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// Restriction slot 1 holds the T pattern: a date like "2020-01-31", optionally
					// followed by a time and zone, as in "T12:00:00Z" or "T12:00:00+01:00". The
					// check runs before the value is stored, so a rejected value leaves the
					// previous one in place.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		/// <summary>
		/// Attribute "UUID"
		/// The "UUID" (unique identifier) attribute specifies the unique handle which is constant while the attributed element exists in the model. Once valid "UUID" (unique identifier) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}

		/// <summary>
		/// Element "SHORT-NAME"
		/// This specifies an identifying shortName for the object. It needs to be unique within its context and is intended for humans but even more for technical reference.
		///
		/// Stereotypes: atpIdentityContributor
		/// Tags: xml.sequenceOffset=0; xml.typeElement=false; xml.typeName=AR:IDENTIFIER
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is the one mandatory child here, so null is passed to
				// Throw_IfPropertyIsNull. The null test that follows only matters if that call
				// returns without throwing.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The assigned object is renamed to SHORT-NAME, so whatever tag it had before,
					// it is written under this parent's tag.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Element "SHORT-NAME-FRAGMENTS"
		/// This specifies the fragments of the shortName that are used to construct the actual SHORT-NAME by the concatenation of all fragments, WP-9.2.
		/// </summary>
		public SHORT_NAME_FRAGMENTSE SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value != null)
				{
					// Only non-null values are renamed. Assigning null removes the optional
					// element.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				}
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Element "LONG-NAME"
		/// The long name of an element is typically displayed in addition to the short name when the latter needs more descriptive explanation.
		/// Stereotypes: NONE
		/// Tags: xml.sequenceOffset=0; xml.typeElement=false; xml.typeName=AR:MULTILANGUAGE-LONG-NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				this.m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Element "DESC"
		/// The purpose of the desc-element is to provide a comprehensive description of the meaning and purpose of the element within the AUTOSAR context.
		/// Stereotypes: NONE
		/// Tags: xml.sequenceOffset=0; xml.typeElement=false; xml.typeName=AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				this.m_DESC = value;
			}
		}

		/// <summary>
		/// Element "CATEGORY"
		/// The tag category allows to tag model elements. This tag may be used for defining special behavior or profiles on a local base (domain or company wide).
		///
		/// Stereotypes: atpMixedString
		/// Tags: xml.sequenceOffset=10; xml.typeElement=false; xml.typeName=AR:CATEGORY-STRING
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "CATEGORY");
				}
				this.m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Element "ADMIN-DATA"
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
				}
				this.m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Element "INTRODUCTION"
		/// A single introduction to be used within an AR-PACKAGE.
		/// Stereotypes: atpUnique
		/// Tags: xml.sequenceOffset=20;
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "INTRODUCTION");
				}
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Element "ANNOTATIONS"
		/// This represents an container for several annotations each related to the including element.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ANNOTATIONS");
				}
				this.m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Element "ENTERED-MODE-REF"
		/// </summary>
		public ENTERED_MODE_REF ENTERED_MODE_REF
		{
			get
			{
				return this.m_ENTERED_MODE_REF;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "ENTERED-MODE-REF");
				}
				this.m_ENTERED_MODE_REF = value;
			}
		}

		/// <summary>
		/// Element "EXITED-MODE-REF"
		/// </summary>
		public EXITED_MODE_REF EXITED_MODE_REF
		{
			get
			{
				return this.m_EXITED_MODE_REF;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "EXITED-MODE-REF");
				}
				this.m_EXITED_MODE_REF = value;
			}
		}

		public override string Namespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	///MODE-TRANSITIONS
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-TRANSITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_TRANSITIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<MODE_TRANSITION> m_MODE_TRANSITION;


		/// <summary>
		/// Default constructor.
		/// </summary>
		public MODE_TRANSITIONS()
		{
			_elementName = "MODE-TRANSITIONS";
			Init();
		}

		/// <summary>
		/// Constructor; allowing the element name to be set. This is typically used to define group elements.
		/// </summary>
		public MODE_TRANSITIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection accepts from 0 up to an unbounded number (-1) of MODE-TRANSITION
			// items in the AUTOSAR r4.0 namespace, so an empty list is valid.
			this.m_MODE_TRANSITION = new AUTOSAR_00048Lib.XmlObjectCollection<MODE_TRANSITION>("MODE-TRANSITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			MODE_TRANSITIONS objNew = new MODE_TRANSITIONS(_elementName);
			// The items are cloned one by one so that the new list owns its own transitions.
			// Changing a clone never touches the source.
			foreach (MODE_TRANSITION item in this.m_MODE_TRANSITION)
			{
				objNew.m_MODE_TRANSITION.Add((MODE_TRANSITION)item.Clone());
			}
			return objNew;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<MODE_TRANSITION> MODE_TRANSITION
		{
			get
			{
				return this.m_MODE_TRANSITION;
			}
		}

		public override string Namespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	///MODIFICATION
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODIFICATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute "S"
		/// The "S" (source code preprocessing directive) attribute specifies the source code preprocessing directive that determines whether the descriptive contents of the dominant attributes is applied (true) or not (false). Once one "S" attribute is set true at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Attribute "T"
		/// The "T" (AUTOSAR release number) attribute specifies the Autosar release in which the definition or modification of the attributed element took place. Once valid "T" (Autosar release number) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		protected string m_T;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_CHANGE;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_REASON;


		/// <summary>
		/// Default constructor.
		/// </summary>
		public MODIFICATION()
		{
			_elementName = "MODIFICATION";
			Init();
		}

		/// <summary>
		/// Constructor; allowing the element name to be set. This is typically used to define group elements.
		/// </summary>
		public MODIFICATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_CHANGE = null;
			this.m_REASON = null;
		}

		public override object Clone()
		{
			MODIFICATION objNew = new MODIFICATION(_elementName);
			objNew.m_S = this.m_S;
			objNew.m_T = this.m_T;
			objNew.m_CHANGE = null;
			if (this.m_CHANGE != null)
			{
				objNew.m_CHANGE = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_CHANGE.Clone();
			}
			objNew.m_REASON = null;
			if (this.m_REASON != null)
			{
				objNew.m_REASON = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_REASON.Clone();
			}
			return objNew;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Attribute "S"
		/// The "S" (source code preprocessing directive) attribute specifies the source code preprocessing directive that determines whether the descriptive contents of the dominant attributes is applied (true) or not (false). Once one "S" attribute is set true at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		/// Attribute "T"
		/// The "T" (AUTOSAR release number) attribute specifies the Autosar release in which the definition or modification of the attributed element took place. Once valid "T" (Autosar release number) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// This is the same slot-1 date check as T on MODE_TRANSITION. It runs before
					// storage, so a failing value is never kept.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// Element "CHANGE"
		/// This fragment is not supported any longer in the latest versions. It only exists for upward compatibility reasons for old AUTOSAR releases. It shall provide a description of the change.
		///
		/// Stereotypes: NONE
		/// Tags: xml.sequenceOffset=0; xml.typeElement=false; xml.typeName=AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
		/// </summary>
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH CHANGE
		{
			get
			{
				return this.m_CHANGE;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "CHANGE");
				}
				this.m_CHANGE = value;
			}
		}

		/// <summary>
		/// Element "REASON"
		/// This fragment is not supported any longer in the latest versions. It only exists for upward compatibility reasons for old AUTOSAR releases. It shall provide an explanation why the model element has been modified in this respect.
		///
		/// Stereotypes: NONE
		/// Tags: xml.sequenceOffset=10; xml.typeElement=false; xml.typeName=AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
		/// </summary>
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH REASON
		{
			get
			{
				return this.m_REASON;
			}
			set
			{
				if (value != null)
				{
					SetElementName(value, "REASON");
				}
				this.m_REASON = value;
			}
		}

		public override string Namespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	///MODIFICATIONS
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODIFICATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODIFICATIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<MODIFICATION> m_MODIFICATION;


		/// <summary>
		/// Default constructor.
		/// </summary>
		public MODIFICATIONS()
		{
			_elementName = "MODIFICATIONS";
			Init();
		}

		/// <summary>
		/// Constructor; allowing the element name to be set. This is typically used to define group elements.
		/// </summary>
		public MODIFICATIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection accepts from 0 to an unbounded number of MODIFICATION items, so an
			// empty list is valid.
			this.m_MODIFICATION = new AUTOSAR_00048Lib.XmlObjectCollection<MODIFICATION>("MODIFICATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			MODIFICATIONS objNew = new MODIFICATIONS(_elementName);
			foreach (MODIFICATION item in this.m_MODIFICATION)
			{
				objNew.m_MODIFICATION.Add((MODIFICATION)item.Clone());
			}
			return objNew;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<MODIFICATION> MODIFICATION
		{
			get
			{
				return this.m_MODIFICATION;
			}
		}

		public override string Namespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
	/// <summary>
	///MODIFIED-DATAS
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODIFIED-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODIFIED_DATAS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_IO_ELEMENT> m_BUILD_ACTION_IO_ELEMENT;


		/// <summary>
		/// Default constructor.
		/// </summary>
		public MODIFIED_DATAS()
		{
			_elementName = "MODIFIED-DATAS";
			Init();
		}

		/// <summary>
		/// Constructor; allowing the element name to be set. This is typically used to define group elements.
		/// </summary>
		public MODIFIED_DATAS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection accepts from 0 to an unbounded number of BUILD-ACTION-IO-ELEMENT
			// items, so an empty list is valid.
			this.m_BUILD_ACTION_IO_ELEMENT = new AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_IO_ELEMENT>("BUILD-ACTION-IO-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			MODIFIED_DATAS objNew = new MODIFIED_DATAS(_elementName);
			// Each element is cloned into the new list, so the copy shares no items with the
			// source.
			foreach (BUILD_ACTION_IO_ELEMENT item in this.m_BUILD_ACTION_IO_ELEMENT)
			{
				objNew.m_BUILD_ACTION_IO_ELEMENT.Add((BUILD_ACTION_IO_ELEMENT)item.Clone());
			}
			return objNew;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_IO_ELEMENT> BUILD_ACTION_IO_ELEMENT
		{
			get
			{
				return this.m_BUILD_ACTION_IO_ELEMENT;
			}
		}

		public override string Namespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{
    /// <summary>
    ///MODULE-DESCRIPTION-REF
    ///</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODULE-DESCRIPTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MODULE_DESCRIPTION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Attribute "S"
        /// The "S" (source code preprocessing directive) attribute specifies the source code preprocessing directive that determines whether the descriptive contents of the dominant attributes is applied (true) or not (false). Once one "S" attribute is set true at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Attribute "T"
        /// The "T" (AUTOSAR release number) attribute specifies the Autosar release in which the definition or modification of the attributed element took place. Once valid "T" (Autosar release number) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Attribute "BASE"
        /// </summary>
        protected string m_BASE;

        /// <summary>
        /// Attribute "BLUEPRINT-VALUE"
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// Attribute "INDEX"
        /// </summary>
        protected string m_INDEX;

        /// <summary>
        /// Attribute "DEST"
        /// This attribute specifies the model type of the model element to which the reference points.
        /// </summary>
        protected Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public MODULE_DESCRIPTION_REF()
        {
            _elementName = "MODULE-DESCRIPTION-REF";
            Init();
        }

        /// <summary>
        /// Constructor; allowing the element name to be set. This is typically used to define group elements.
        /// </summary>
        public MODULE_DESCRIPTION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is a value type and can't be null. It defaults to the BSW implementation
            // member, so an unset reference still carries a DEST value.
            this.m_DEST = Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;
            // The path starts as an empty string rather than null. This empty value never went
            // through CheckPrimitiveRestriction, so an unset reference holds a value the path
            // pattern would not accept.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            MODULE_DESCRIPTION_REF objNew = new MODULE_DESCRIPTION_REF(_elementName);
            objNew.m_S = this.m_S;
            objNew.m_T = this.m_T;
            objNew.m_BASE = this.m_BASE;
            objNew.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            objNew.m_INDEX = this.m_INDEX;
            // This is a shallow clone: the reference has only value-like fields, an enum and
            // strings, so copying them is enough for an independent copy.
            objNew.m_DEST = this.m_DEST;
            objNew._primitiveValue = this._primitiveValue;

            return objNew;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Attribute "S"
        /// The "S" (source code preprocessing directive) attribute specifies the source code preprocessing directive that determines whether the descriptive contents of the dominant attributes is applied (true) or not (false). Once one "S" attribute is set true at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// Attribute "T"
        /// The "T" (AUTOSAR release number) attribute specifies the Autosar release in which the definition or modification of the attributed element took place. Once valid "T" (Autosar release number) is set at an upper level, the same applies for nested supplemental attributes (AXSD 4.8.3.1), and for its dominant attributes and their children.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // This is the same slot-1 date check as T on the other classes. It runs before
                    // storage, so a failing value is never kept.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// Attribute "BASE"
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    // Restriction slot 2 holds the BASE rule: a letter followed by letters, digits
                    // or underscores, up to 128 characters. For example, "Base_1" passes and
                    // "_Base" fails.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        /// <summary>
        /// Attribute "BLUEPRINT-VALUE"
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// Attribute "INDEX"
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    // Restriction slot 4 holds the INDEX pattern, which accepts decimal, hex
                    // ("0x1F"), binary ("0b101") or octal ("017") text. A leading "+" is allowed
                    // only on decimal. The value is kept as a string and never converted to a
                    // number.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        /// <summary>
        /// Attribute "DEST"
        /// This attribute specifies the model type of the model element to which the reference points.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_IMPLEMENTATION__SUBTYPES_ENUMFromString", "BSW_IMPLEMENTATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // No check is made on DEST, so any enum value, including one cast from an
                // out-of-range integer, is stored as given.
                this.m_DEST = value;
            }
        }
        /// <summary>
        /// The reference path must match the pattern: an optional leading slash, then one or more
        /// segments joined by slashes, each starting with a letter and up to 128 characters long.
        /// For example, "/Pkg/Impl_1" passes, while "Pkg//Impl" and "1Pkg" fail.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter applies whitespace handling before the
                // restriction check and has no null branch, so a null value is passed straight to
                // Preserve and then to the check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The value is checked before it is stored, so when the check rejects it, the
                // previous path is kept.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
