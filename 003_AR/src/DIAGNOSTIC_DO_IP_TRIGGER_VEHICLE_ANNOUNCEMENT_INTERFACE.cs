/*
 * Holds one DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE element of the AUTOSAR r4.0
 * XML schema as an object tree for the LiquidTechnologies runtime. It has three string attributes
 * and a sequence of child elements, each kept in a protected field behind a property. Both
 * constructors set the element name and then call Init, which leaves every child null except
 * SHORT-NAME. Setters pass each child to SetElementName with its XML tag before storing it, and
 * Clone rebuilds the whole tree by cloning each child in turn.
 */
#pragma warning disable 1591

using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE", "http://autosar.org/schema/r4.0",true,false,false)]
    public class DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
        /// <summary>
        /// Uses the schema tag as the element name, while the other constructor lets a parent store
        /// this object under a different tag. Both call Init afterwards, so the fields start from
        /// the same state either way.
        /// </summary>
        public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE() 
		{
			_elementName = "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";
			Init();
		}
        public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
        /// <summary>
        /// Resets every field to the empty state. All attributes and optional children become null,
        /// while SHORT-NAME, marked mandatory by its ElementInfoSeqClsMnd attribute, gets a fresh
        /// IDENTIFIER tagged SHORT-NAME, so a new object already carries one.
        /// </summary>
        protected override void Init()
        {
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
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
} // Init
        /// <summary>
        /// Attribute values stay plain strings. Each child field holds the object written under the
        /// matching tag, and null means the element is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSBN m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected boolean_ m_IS_SERVICE;
        protected NAMESPACESX m_NAMESPACES;
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		/// <summary>
		/// Produces a deep copy. The new object is built with this object's element name, which
		/// runs Init, and then every field is overwritten. Strings are shared, which is enough
		/// because C# strings are immutable. Every non-null child is copied by its own Clone and
		/// cast back to its type, so editing the copy's children leaves this object's children
		/// untouched.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE oThis = new DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE(_elementName);
			oThis.m_S = m_S;
			oThis.m_T = m_T;
			oThis.m_UUID = m_UUID;
			// Reset to null first, so that a null SHORT-NAME here is not replaced in the copy by
			// the IDENTIFIER that Init placed there.
			oThis.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				oThis.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			oThis.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				oThis.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			oThis.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				oThis.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			oThis.m_DESC = null;
			if (this.m_DESC != null)
				oThis.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			oThis.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
				oThis.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			oThis.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				oThis.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			oThis.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				oThis.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			oThis.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
				oThis.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			oThis.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
				oThis.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			oThis.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
				oThis.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBN)m_BLUEPRINT_POLICYS.Clone();
			oThis.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
				oThis.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			oThis.m_IS_SERVICE = null;
			if (this.m_IS_SERVICE != null)
				oThis.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
			oThis.m_NAMESPACES = null;
			if (this.m_NAMESPACES != null)
				oThis.m_NAMESPACES = (NAMESPACESX)m_NAMESPACES.Clone();
			oThis.m_SERVICE_KIND = null;
			if (this.m_SERVICE_KIND != null)
				oThis.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();

			return oThis;
		} // Clone
		/// <summary>
		/// Returns the same AUTOSAR r4.0 namespace as the public Namespace property further down,
		/// so both members report one schema for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
		{
			get
			{
				return m_S;
			}
			// Null clears the attribute and skips whitespace handling. Any other value goes
			// through the Preserve whitespace rule named in the attribute above before it is
			// stored.
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				} // if (value == null)
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			} // set
		} // S
        /// <summary>
        /// The declared pattern accepts a date of four, two and two digits joined by hyphens. It
        /// may be followed by T, a time of two-digit hours, minutes and seconds, and either Z or a
        /// signed two-digit hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
		{
			get
			{
				return m_T;
			}
			// Unlike S and UUID, a non-null value is first passed to CheckAttributeRestriction
			// with index 1, and only then handled for whitespace and stored. Null skips the check
			// and simply clears the attribute.
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				} // if (value == null)
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			} // set
		} // T
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				} // if (value == null)
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			} // set
		} // UUID
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
               public IDENTIFIER SHORT_NAME 
		{
			get
			{
				return m_SHORT_NAME;
			}
			// This is the only child setter that calls Throw_IfPropertyIsNull, in line with the
			// mandatory flag on its element attribute. A non-null value is given the SHORT-NAME
			// tag before it replaces the IDENTIFIER set up by Init.
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			} // set
		} // SHORT_NAME
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Follows the pattern shared by the optional children. Null removes the element, and
			// any other value is passed with its XML tag to SetElementName before being stored.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				} // if (value == null)
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			} // set
		} // SHORT_NAME_FRAGMENTS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
				} // if (value == null)
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			} // set
		} // LONG_NAME
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				} // if (value == null)
				SetElementName(value, "DESC");
				m_DESC = value;
			} // set
		} // DESC
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
				} // if (value == null)
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			} // set
		} // CATEGORY
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
				} // if (value == null)
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			} // set
		} // ADMIN_DATA
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
				} // if (value == null)
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			} // set
		} // INTRODUCTION
        /// <summary>
        /// Null drops ANNOTATIONS from the element. A non-null value is tagged ANNOTATIONS and
        /// stored as given, without being copied.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS 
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
				} // if (value == null)
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			} // set
		} // ANNOTATIONS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
				} // if (value == null)
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			} // set
		} // VARIATION_POINT
        /// <summary>
        /// Holds the BLUEPRINT-POLICYS child as a single object. Setting null removes the whole
        /// element, not just one policy inside it.
        /// </summary>
        public BLUEPRINT_POLICYSBN BLUEPRINT_POLICYS 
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
				} // if (value == null)
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			} // set
		} // BLUEPRINT_POLICYS
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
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
				} // if (value == null)
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			} // set
		} // SHORT_NAME_PATTERN
        public boolean_ IS_SERVICE 
		{
			get
			{
				return m_IS_SERVICE;
			}
			// Null removes IS-SERVICE from the element entirely rather than storing a false value.
			// A boolean_ object is stored as given after being tagged IS-SERVICE.
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				} // if (value == null)
				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE = value;
			} // set
		} // IS_SERVICE
        public NAMESPACESX NAMESPACES 
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				} // if (value == null)
				SetElementName(value, "NAMESPACES");
				m_NAMESPACES = value;
			} // set
		} // NAMESPACES
        public SERVICE_PROVIDER_ENUM SERVICE_KIND 
		{
			get
			{
				return m_SERVICE_KIND;
			}
			// Null removes SERVICE-KIND. Otherwise the enum object is tagged SERVICE-KIND and
			// stored by reference, so later changes to it show through this property.
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				} // if (value == null)
				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND = value;
			} // set
		} // SERVICE_KIND

		/// <summary>
		/// Gets the XSD target namespace for elements belonging to this class.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		} // Element target namespace


		/// <summary>
		/// There is no separate base object. Callers asking for the base get this same instance, so
		/// changes made through either reference affect the same fields.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
	}
}
#pragma warning restore 1591
