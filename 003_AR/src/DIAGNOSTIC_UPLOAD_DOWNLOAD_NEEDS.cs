using System;
using LiquidTechnologies.Runtime;



namespace AR {
	/// <summary>
	/// Maps DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS: three string attributes, a mandatory SHORT-NAME and
	/// optional child elements; the fields are listed in schema sequence order.
	/// </summary>
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS: AUTOSAR_00048Lib.XmlCommonBase {
		protected String m_S;
		protected String m_T;
		protected String m_UUID;

		/// <summary>
		/// The only mandatory child, so Init gives it a value and its setter refuses null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTSSZ m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		protected AUDIENCES m_AUDIENCES;

		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;

		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

		public DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS () {
			_elementName = "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS";
			Init ();
		}

		public DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS (String elementName) {
			_elementName = elementName;
			Init ();
		}

		/// <summary>
		/// Every field is reset here, so both constructors give the same state apart from the
		/// element name.
		/// </summary>
		protected override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT-NAME starts as an object, not null, so a fresh instance already has the
			// mandatory element.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			// The optional children start null and are left out when written until set.
			m_SHORT_NAME_FRAGMENTS = null;

			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_AUDIENCES = null;

			m_DIAG_REQUIREMENT = null;

			m_SECURITY_ACCESS_LEVEL = null;
		}

		 /// <summary>
		 /// The string attributes are copied by reference; every child object is cloned so the copy
		 /// can be edited without changing the source.
		 /// </summary>
		 override public Object Clone () {
			DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS _clone = new DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS(_elementName);
			_clone.m_S = m_S;
			_clone.m_T = m_T;
			_clone.m_UUID = m_UUID;

			// Set to null first so that a source with no SHORT-NAME leaves the clone with none,
			// not the new IDENTIFIER made by its Init.
			_clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) {
				_clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}

			// Same pattern for each optional child: null stays null, otherwise a deep copy is cast
			// back to the field type.
			_clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) {
				_clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSSZ) m_SHORT_NAME_FRAGMENTS.Clone();
			}

			_clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				_clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}

			_clone.m_DESC = null;
			if (m_DESC != null) {
				_clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}

			_clone.m_CATEGORY = null;
			if (m_CATEGORY != null) {
				_clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}

			_clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				_clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}

			_clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) {
				_clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}

			_clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				_clone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}

			_clone.m_AUDIENCES = null;
			if (m_AUDIENCES != null) {
				_clone.m_AUDIENCES = (AUDIENCES) m_AUDIENCES.Clone();
			}

			_clone.m_DIAG_REQUIREMENT = null;
			if (m_DIAG_REQUIREMENT != null) {
				_clone.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING) m_DIAG_REQUIREMENT.Clone();
			}

			// A security level is cloned like the other children, so the copy owns its own
			// POSITIVE_INTEGER.
			_clone.m_SECURITY_ACCESS_LEVEL = null;
			if (m_SECURITY_ACCESS_LEVEL != null) {
				_clone.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER) m_SECURITY_ACCESS_LEVEL.Clone();
			}

			 return _clone;
		}

		 protected override String TargetNamespace {
			 get { return "http://autosar.org/schema/r4.0" ; }
		 }

		[AttributeInfoPrimitiveAttribute ("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public String S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				} else {
					value = WhitespaceUtils.Preserve (value);

					m_S = value;
				}
			}
		}
		/// <summary>
		///  Description: A timestamp indicating when this was done.
		///  Multiplicity: 0..1
		///  Text Type: s
		///  Possible restriction for XML serialisation:   ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>

		[AttributeInfoPrimitiveAttribute ("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public String T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				} else {
					// Validate T against the date pattern before storing; a failing value does not
					// overwrite the old one.
					CheckAttributeRestriction (1, value);
					value = WhitespaceUtils.Preserve (value);

					m_T = value;
				}
			}
		}
		/// <summary>
		///  Description: Unique, platform independent identifier for this object.
		///  Multiplicity: 0..1
		///  Text Type: s
		/// </summary>

		[AttributeInfoPrimitiveAttribute ("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public String UUID {
			get {
				return m_UUID;
			}
			set {
				if (value == null) {
					m_UUID = null;
				} else {
					// UUID has no pattern check; any non-null string is stored as it stands.
					value = WhitespaceUtils.Preserve (value);

					m_UUID = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute ("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]

		public IDENTIFIER SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				// SHORT-NAME is mandatory, so null is rejected here; the later null test then
				// always passes.
				Throw_IfPropertyIsNull (value, "SHORT_NAME");

				if (value != null) {
					// Renames the child to SHORT-NAME so it is written under this element name,
					// whatever name it had.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		///  Description: Optional element allowing to specify short names for specific projects.
		///  Multiplicity: 0..1
		/// </summary>

		public SHORT_NAME_FRAGMENTSSZ SHORT_NAME_FRAGMENTS {
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
				} else {
					// Each optional setter renames the assigned child to its schema element name
					// before storing it; a child moved from another parent takes on this name.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");

					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary>
		///  Description: Long name of the identifiable element in one up to four languages (up to one per L-... atp.variation).
		///  Multiplicity: 0..1
		/// </summary>

		[ElementInfoSeqClsOptAttribute ("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				// Null removes the optional element from the written output.
				if (value == null) {
					m_LONG_NAME = null;
				} else {
					SetElementName(value, "LONG-NAME");

					m_LONG_NAME = value;
				}
			}
		}

		/// <summary>
		///  Description: Human readable description of this element in multiple languages. Typically this is the text that is seen in tool tips.
		///  Multiplicity: 0..1
		/// </summary>

		[ElementInfoSeqClsOptAttribute ("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return m_DESC;
			}
			set {
				if (value == null) {
					m_DESC = null;
				} else {
					SetElementName(value, "DESC");

					m_DESC = value;
				}
			}
		}

		/// <summary>
		///  Description: This is a classification tag. It has no semantic meaning but can be used to flag/tag elements in the model.
		///  Multiplicity: 0..1
		/// </summary>

		[ElementInfoSeqClsOptAttribute ("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]

		public CATEGORY_STRING CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				if (value == null) {
					m_CATEGORY = null;
				} else {
					SetElementName(value, "CATEGORY");

					m_CATEGORY = value;
				}
			}
		}

		/// <summary>
		///  Description: ADMIN_DATA for an identifiable object contains so-called “meta-information”, i.e.
		///  						information for data-management and/or versioning.
		///  Multiplicity: 0..1
		/// </summary>

		[ElementInfoSeqClsOptAttribute ("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]

		public ADMIN_DATA ADMIN_DATA {
			get {
				return m_ADMIN_DATA;
			}
			set {
				if (value == null) {
					m_ADMIN_DATA = null;
				} else {
					SetElementName(value, "ADMIN-DATA");

					m_ADMIN_DATA = value;
				}
			}
		}

		/// <summary>
		///  Description: Optional introduction about the employment of this package by the AUTOSAR standard.
		///  Multiplicity: 0..1
		/// </summary>

		[ElementInfoSeqClsOptAttribute ("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return m_INTRODUCTION;
			}
			set {
				if (value == null) {
					m_INTRODUCTION = null;
				} else {
					SetElementName(value, "INTRODUCTION");

					m_INTRODUCTION = value;
				}
			}
		}

		/// <summary>
		///  Description: Annotations are used to attach formal comments to model elements in MSR
		///  						Multiplicity: 0..1
		/// </summary>

		public ANNOTATIONS ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
				} else {
					SetElementName(value, "ANNOTATIONS");

					m_ANNOTATIONS = value;
				}
			}
		}

		/// <summary>
		///  Description: This attribute defines the potential audience of this ARObject.
		///  
		///  						If the attribute does not exist, this means that there is no audience definition.
		///  						If the attribute exists and refers to products, it means that this ARObject should only be processed
		///  						within the specified audience.
		///  
		///  						This concept is useful if
		///  						a) different AUTOSAR products (also from different vendors) process the same model
		///  						b) a big system is split in several self-contained parts which are handled independently to a large extent
		///  						c) a company works with several suppliers (without disclosing the entire system)
		///  
		///  						This concept is explained in detail in [4]
		///  
		///  						Multiplicity: 0..1
		/// </summary>

		public AUDIENCES AUDIENCES {
			get {
				return m_AUDIENCES;
			}
			set {
				if (value == null) {
					m_AUDIENCES = null;
				} else {
					SetElementName(value, "AUDIENCES");

					m_AUDIENCES = value;
				}
			}
		}

		/// <summary>
		///  Description: Reference to a requirement that has been defined in some requirement management tool.
		///  
		///  						The kind of the identifier is defined by the attribute 'type'.
		///  Multiplicity: 0..1
		/// </summary>

		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT {
			get {
				return m_DIAG_REQUIREMENT;
			}
			set {
				if (value == null) {
					m_DIAG_REQUIREMENT = null;
				} else {
					SetElementName(value, "DIAG-REQUIREMENT");

					m_DIAG_REQUIREMENT = value;
				}
			}
		}

		/// <summary>
		///  Description: Required security level for download
		///  Multiplicity: 0..1
		/// </summary>

		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL {
			get {
				return m_SECURITY_ACCESS_LEVEL;
			}
			// The positive-integer range is enforced by POSITIVE_INTEGER, not in this setter; null
			// clears the level.
			set {
				if (value == null) {
					m_SECURITY_ACCESS_LEVEL = null;
				} else {
					// The element is named SECURITY-ACCESS-LEVEL whatever name the value held
					// before.
					SetElementName(value, "SECURITY-ACCESS-LEVEL");

					m_SECURITY_ACCESS_LEVEL = value;
				}
			}
		}
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object, as each of these classes does.
		/// </summary>
		public override XmlObjectBase GetBase () {
			return this;
		}

	}
}
