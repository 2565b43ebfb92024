/*
 * Holds one mapping record as an XML-bound object. It carries three string attributes (S, T,
 * UUID), a mandatory SHORT-NAME element and eleven optional child elements, the last three being
 * PROCESS-REF, TIME-BASE-RESOURCE-REF and TIME-SYNC-PORT-PROTOTYPE-IREF. The constructors fix the
 * XML tag and call Init, which leaves SHORT_NAME as a fresh IDENTIFIER and every other field null.
 * Setters clear a field on null, except SHORT_NAME; otherwise they stamp a child with the tag of
 * its slot before storing it. Clone builds a new instance through the same constructor and Init,
 * then overwrites each field.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;


namespace AR
{
	/// <summary>
	/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from the common base. The
	/// metadata attribute on each property gives its XML name and namespace, and the Mnd/Opt
	/// variants separate SHORT-NAME from the optional children.
	/// </summary>
	public class TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID are stored as plain strings; null means the attribute is unset, which is
		/// the state Init leaves them in.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;
		/// <summary>
		/// Unlike every other child field, Init gives this one an object instead of null, so a
		/// fresh mapping already carries a SHORT-NAME element.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSEF m_ANNOTATIONS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected PROCESS_REFB m_PROCESS_REF;

		protected TIME_BASE_RESOURCE_REF m_TIME_BASE_RESOURCE_REF;

		protected R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_TIME_SYNC_PORT_PROTOTYPE_IREF;

		/// <summary>
		/// The parameterless form uses this type's own tag. The overload below lets a container put
		/// the same content under a different tag, and Clone uses that overload to keep the
		/// source's tag.
		/// </summary>
		public TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING()
		{
			_elementName = "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING";
			Init();
		}

		public TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Each call writes 0 to a static field on the library's Registration class, so
			// constructing any instance touches shared state, not just this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is created here rather than left null, matching its mandatory slot; the
			// tag passed in is the same one the SHORT_NAME setter stamps.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_PROCESS_REF = null;
			m_TIME_BASE_RESOURCE_REF = null;
			m_TIME_SYNC_PORT_PROTOTYPE_IREF = null;
		}

		public override Object Clone()
		{
			// The copy goes through the tag-taking constructor, so Init runs first and allocates a
			// SHORT-NAME that the assignments below then replace.
			TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING _TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_ = new TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING(_elementName);
			// Strings are immutable in .NET, so sharing the references for S, T and UUID cannot
			// let one object's change reach the other.
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_S = this.m_S;
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_T = this.m_T;
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_UUID = this.m_UUID;
			// Each child field follows the same rule: a null field stays null, and a present one
			// is replaced by the result of its own Clone, cast back to the field's type.
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_SHORT_NAME = (null == this.m_SHORT_NAME ? null : ((IDENTIFIER)this.m_SHORT_NAME.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_SHORT_NAME_FRAGMENTS = (null == this.m_SHORT_NAME_FRAGMENTS ? null : ((SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_LONG_NAME = (null == this.m_LONG_NAME ? null : ((MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_DESC = (null == this.m_DESC ? null : ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_CATEGORY = (null == this.m_CATEGORY ? null : ((CATEGORY_STRING)this.m_CATEGORY.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_ADMIN_DATA = (null == this.m_ADMIN_DATA ? null : ((ADMIN_DATA)this.m_ADMIN_DATA.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_INTRODUCTION = (null == this.m_INTRODUCTION ? null : ((DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_ANNOTATIONS = (null == this.m_ANNOTATIONS ? null : ((ANNOTATIONSEF)this.m_ANNOTATIONS.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_VARIATION_POINT = (null == this.m_VARIATION_POINT ? null : ((VARIATION_POINT)this.m_VARIATION_POINT.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_PROCESS_REF = (null == this.m_PROCESS_REF ? null : ((PROCESS_REFB)this.m_PROCESS_REF.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_TIME_BASE_RESOURCE_REF = (null == this.m_TIME_BASE_RESOURCE_REF ? null : ((TIME_BASE_RESOURCE_REF)this.m_TIME_BASE_RESOURCE_REF.Clone()));
			_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_.m_TIME_SYNC_PORT_PROTOTYPE_IREF = (null == this.m_TIME_SYNC_PORT_PROTOTYPE_IREF ? null : ((R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)this.m_TIME_SYNC_PORT_PROTOTYPE_IREF.Clone()));
			return _TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING_;
		}

		protected override String TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

        /// <summary>
        /// S has no pattern in its metadata. A null clears it, and anything else passes through
        /// WhitespaceUtils.Preserve under the Preserve rule declared here.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string S
		{
			get { return this.m_S; }
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


        /// <summary>
        /// The pattern in T's metadata is a date of the form YYYY-MM-DD, optionally followed by
        /// Thh:mm:ss and then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string T
		{
			get { return this.m_T; }
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before the whitespace step. A null
				// never reaches it because the branch above returns first.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has no pattern in its metadata, so unlike T its setter makes no restriction check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string UUID
		{
			get { return this.m_UUID; }
			set {
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME; }
			set  {
				// The value goes to Throw_IfPropertyIsNull before anything else, and only a
				// non-null value is stamped with the SHORT-NAME tag.
				Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
				if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

        /// <summary>
        /// Optional children all follow one shape from here to the end. Null clears the slot and
        /// returns; otherwise the object is stamped with this slot's tag and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS; }
			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The stamping and storing act on the caller's own object, not a copy. Later
				// changes made through the caller's reference show up in this mapping, and
				// assigning one instance to two slots leaves it with the tag set last.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME; }
			set {
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC; }
			set {
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY; }
			set {
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA; }
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION; }
			set {
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSEF))]
		public ANNOTATIONSEF ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS; }
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return this.m_VARIATION_POINT; }
			set {
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("PROCESS-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PROCESS_REFB))]
		public PROCESS_REFB PROCESS_REF
		{
			get { return this.m_PROCESS_REF; }
			set {
				if (value == null) {
					m_PROCESS_REF = null;
					return;
				}
				SetElementName(value, "PROCESS-REF");
				m_PROCESS_REF = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("TIME-BASE-RESOURCE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_BASE_RESOURCE_REF))]
		public TIME_BASE_RESOURCE_REF TIME_BASE_RESOURCE_REF
		{
			get { return this.m_TIME_BASE_RESOURCE_REF; }
			set {
				if (value == null) {
					m_TIME_BASE_RESOURCE_REF = null;
					return;
				}
				SetElementName(value, "TIME-BASE-RESOURCE-REF");
				m_TIME_BASE_RESOURCE_REF = value;
			}
		}

        /// <summary>
        /// The type name differs from the tag, so the tag this child is written under comes from
        /// the SetElementName call in the setter, not from its type.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TIME-SYNC-PORT-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF))]
		public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF TIME_SYNC_PORT_PROTOTYPE_IREF
		{
			get { return this.m_TIME_SYNC_PORT_PROTOTYPE_IREF; }
			set {
				if (value == null) {
					m_TIME_SYNC_PORT_PROTOTYPE_IREF = null;
					return;
				}
				SetElementName(value, "TIME-SYNC-PORT-PROTOTYPE-IREF");
				m_TIME_SYNC_PORT_PROTOTYPE_IREF = value;
			}
		}

		/// <summary>
		/// Returns the same URI string as TargetNamespace, so changing one without the other would
		/// make the two overrides disagree.
		/// </summary>
		public override String Namespace { 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Returns the object itself as its base view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
