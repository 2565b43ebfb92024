/*
 * Models one AUTOSAR-VARIABLE-INSTANCE XML element of the r4.0 namespace as an object for the
 * Liquid Technologies runtime. It holds three string attributes (S, T and UUID) and a sequence of
 * child elements, each kept in a protected field behind a property. Each constructor stores the
 * element name and then calls Init, which resets every field; only SHORT-NAME gets a fresh object,
 * and the other children start null. Child setters hand each value to SetElementName with its tag
 * before storing it. Clone builds a new instance under the same element name and clones each
 * non-null child in turn.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUTOSAR_VARIABLE_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Backing field for the S attribute; null means the attribute is unset, and Init and Clone
		/// are the only places besides the setter that write it.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		/// <summary>
		/// The only child field Init fills with a new object, so SHORT_NAME is non-null on a
		/// freshly built instance. It is also the only child declared with ElementInfoSeqClsMnd;
		/// the rest use ElementInfoSeqClsOpt.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONSXB m_ANNOTATIONS;
		
		protected VARIABLE_IN_COMPONENT_INSTANCE_REF m_VARIABLE_INSTANCE_IREF;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// Uses the schema tag as the element name. The second constructor accepts any tag, and
		/// Clone relies on it to carry the source's name over to the copy.
		/// </summary>
		public AUTOSAR_VARIABLE_INSTANCE()
		{
			_elementName = "AUTOSAR-VARIABLE-INSTANCE";
			Init();
		}
		
		public AUTOSAR_VARIABLE_INSTANCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Sets the shared registration indicator to 0 on every construction, before the fields
			// are reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created here, so a new instance already has a SHORT-NAME child while every other
			// child stays null until a setter or Clone assigns it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIABLE_INSTANCE_IREF = null;
			m_VARIATION_POINT = null;
		}
		
		public override object Clone()
		{
			// Going through the element-name constructor runs Init, so obj briefly owns its own
			// SHORT-NAME object; the assignments below overwrite every field anyway.
			AUTOSAR_VARIABLE_INSTANCE obj = new AUTOSAR_VARIABLE_INSTANCE(_elementName);
			// Strings are immutable, so sharing the attribute references is enough for an
			// independent copy.
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_UUID = this.m_UUID;
			// Cleared first so that a source whose SHORT-NAME is null yields a clone whose
			// SHORT-NAME is null too, not the object Init just created.
			obj.m_SHORT_NAME = null;
			if ((this.m_SHORT_NAME != null))
			{
				// Each child is cast to XmlCommonBase to reach its Clone and then cast back to the
				// field type, so the copy is only as deep as that child's own Clone makes it.
				obj.m_SHORT_NAME = ((IDENTIFIER)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_SHORT_NAME)).Clone()));
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if ((this.m_SHORT_NAME_FRAGMENTS != null))
			{
				obj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone()));
			}
			obj.m_LONG_NAME = null;
			if ((this.m_LONG_NAME != null))
			{
				obj.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_LONG_NAME)).Clone()));
			}
			obj.m_DESC = null;
			if ((this.m_DESC != null))
			{
				obj.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_DESC)).Clone()));
			}
			obj.m_CATEGORY = null;
			if ((this.m_CATEGORY != null))
			{
				obj.m_CATEGORY = ((CATEGORY_STRING)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_CATEGORY)).Clone()));
			}
			obj.m_ADMIN_DATA = null;
			if ((this.m_ADMIN_DATA != null))
			{
				obj.m_ADMIN_DATA = ((ADMIN_DATA)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_ADMIN_DATA)).Clone()));
			}
			obj.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null))
			{
				obj.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_INTRODUCTION)).Clone()));
			}
			obj.m_ANNOTATIONS = null;
			if ((this.m_ANNOTATIONS != null))
			{
				obj.m_ANNOTATIONS = ((ANNOTATIONSXB)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_ANNOTATIONS)).Clone()));
			}
			obj.m_VARIABLE_INSTANCE_IREF = null;
			if ((this.m_VARIABLE_INSTANCE_IREF != null))
			{
				obj.m_VARIABLE_INSTANCE_IREF = ((VARIABLE_IN_COMPONENT_INSTANCE_REF)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_VARIABLE_INSTANCE_IREF)).Clone()));
			}
			obj.m_VARIATION_POINT = null;
			if ((this.m_VARIATION_POINT != null))
			{
				obj.m_VARIATION_POINT = ((VARIATION_POINT)(((AUTOSAR_00048Lib.XmlCommonBase)(this.m_VARIATION_POINT)).Clone()));
			}
			return obj;
		}
		
		/// <summary>
		/// Returns the same URI as the class attribute and the Namespace property; the three must
		/// stay equal.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// A null value clears the attribute and skips the whitespace call; any other value passes
		/// through WhitespaceUtils.Preserve, as the Preserve rule in this attribute declares.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_S = value;
			}
		}

		/// <summary>
		/// The declared pattern is a four-digit year, two-digit month and two-digit day joined by
		/// hyphens, optionally followed by T, hh:mm:ss and then either Z or a plus or minus hh:mm
		/// offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))" +
			"?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
					return;
				}
				// Restriction 1 is checked against the value exactly as given, before whitespace
				// handling; a null value returns earlier and never reaches this check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_T = value;
			}
		}

		/// <summary>
		/// Handled the same way as S; this declaration gives no pattern, so no restriction check
		/// runs.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, (string) null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if ((value == null))
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);;
				m_UUID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Runs before anything else. If it lets a null through, the guard below skips
				// SetElementName and the field simply becomes null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null))
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// The setter renames the value, so it is always written under the tag this class expects.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ((value == null))
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// A null value returns early and never reaches SetElementName; the value is stored
				// only after it has been given this tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if ((value == null))
				{
					m_LONG_NAME = null;
					return;
				}
				// The same pattern repeats for every optional child: the string passed to
				// SetElementName must match the tag in the ElementInfoSeqClsOpt attribute above
				// the property.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if ((value == null))
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if ((value == null))
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if ((value == null))
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if ((value == null))
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSXB))]
		public ANNOTATIONSXB ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if ((value == null))
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIABLE-INSTANCE-IREF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_IN_COMPONENT_INSTANCE_REF))]
		public VARIABLE_IN_COMPONENT_INSTANCE_REF VARIABLE_INSTANCE_IREF
		{
			get
			{
				return this.m_VARIABLE_INSTANCE_IREF;
			}
			set
			{
				if ((value == null))
				{
					m_VARIABLE_INSTANCE_IREF = null;
					return;
				}
				SetElementName(value, "VARIABLE-INSTANCE-IREF");
				m_VARIABLE_INSTANCE_IREF = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if ((value == null))
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same r4.0 URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the instance itself, since the class already converts to XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
