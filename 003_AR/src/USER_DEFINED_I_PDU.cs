using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Provides access to an XML element.
	/// <para />
	/// XML schema documentation:
	/// <para />
	/// This meta-class represents the ability to handle user-defined
	/// PDUs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo("http://autosar.org/schema/r4.0", "USER-DEFINED-I-PDU", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	public class USER_DEFINED_I_PDU : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSJO m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.boolean_ m_HAS_DYNAMIC_LENGTH;
		protected AR.INTEGER m_LENGTH;
		protected AR.POSITIVE_INTEGER m_META_DATA_LENGTH;
		protected AR.CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;
		protected AR.string_ m_CDD_TYPE;

		/// <summary>Constructor</summary>
		public USER_DEFINED_I_PDU()
		{
			// The parameterless constructor uses the schema tag itself as the element name, so the
			// object writes as USER-DEFINED-I-PDU unless a caller supplies another name.
			_elementName = "USER-DEFINED-I-PDU";
			Init();
		}

		/// <summary>Constructor</summary>
		public USER_DEFINED_I_PDU(string elementName)
		{
			// This overload lets the same class be written under a different tag when it sits
			// inside a parent that names it differently. Init still runs afterwards, so every
			// field starts from the same defaults either way.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init resets every field to its empty state. SHORT-NAME is the only element the schema
		/// marks mandatory, so it alone gets a fresh instance. That means a new object always has a
		/// SHORT-NAME to write. Every optional element and attribute starts as null, which means
		/// absent from the XML.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with the tag "SHORT-NAME" so that it writes under the right
			// element name without going through the property setter.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HAS_DYNAMIC_LENGTH = null;
			m_LENGTH = null;
			m_META_DATA_LENGTH = null;
			m_CONTAINED_I_PDU_PROPS = null;
			m_CDD_TYPE = null;
		}

		/// <summary>Creates a deep copy of the XML object</summary>
		public override object Clone()
		{
		    // The copy is built with this object's element name, so a renamed instance stays
		    // renamed. The constructor's Init runs first, and each field below then overwrites its
		    // default.
		    AR.USER_DEFINED_I_PDU b = new AR.USER_DEFINED_I_PDU(_elementName);

			// The attribute strings are assigned, not cloned. .NET strings are immutable, so
			// sharing them between the original and the copy cannot let one change the other.
			b.m_S = m_S;

			b.m_T = m_T;

			b.m_UUID = m_UUID;

			// Each element is cleared and then cloned only when present. This keeps null as null,
			// so an absent element stays absent in the copy. It also gives the copy its own child
			// objects, so editing one tree never alters the other. The same pattern repeats for
			// every element below.
			b.m_SHORT_NAME = null;
			// SHORT-NAME is normally non-null because Init creates it, but it is still checked the
			// same way as the optional elements.
			if (m_SHORT_NAME != null)
			{
				b.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}

			b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			b.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			b.m_DESC = null;
			if (m_DESC != null)
			{
				b.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			b.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				b.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}

			b.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			b.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			b.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (AR.ANNOTATIONSJO)m_ANNOTATIONS.Clone();
			}

			b.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				b.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			b.m_HAS_DYNAMIC_LENGTH = null;
			if (m_HAS_DYNAMIC_LENGTH != null)
			{
				b.m_HAS_DYNAMIC_LENGTH = (AR.boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
			}

			b.m_LENGTH = null;
			if (m_LENGTH != null)
			{
				b.m_LENGTH = (AR.INTEGER)m_LENGTH.Clone();
			}

			b.m_META_DATA_LENGTH = null;
			if (m_META_DATA_LENGTH != null)
			{
				b.m_META_DATA_LENGTH = (AR.POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
			}

			b.m_CONTAINED_I_PDU_PROPS = null;
			if (m_CONTAINED_I_PDU_PROPS != null)
			{
				b.m_CONTAINED_I_PDU_PROPS = (AR.CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone();
			}

			b.m_CDD_TYPE = null;
			if (m_CDD_TYPE != null)
			{
				b.m_CDD_TYPE = (AR.string_)m_CDD_TYPE.Clone();
			}

			return b;
		}

		/// <summary>
		/// The target namespace and Namespace return the same schema URI. Both must change together
		/// if this class is moved to another schema namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// S is an optional string attribute with whitespace preserved and no pattern restriction.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Preserve keeps the text exactly as given, matching the whitespace rule declared
				// in the attribute metadata above.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The T attribute carries a pattern: a date written as four, two and two digits separated
		/// by hyphens. It may be followed by "T", a time of three two-digit fields, and either "Z"
		/// or a signed hours:minutes offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				// The restriction check runs before the value is stored. A value that fails it
				// never replaces the current one. A null value skips the check because it only
				// removes the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID is stored as given apart from whitespace preservation. Its form is not checked
		/// here.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Identifier and type of the object. An Identifier is an
		/// ANY-STRING that conforms to the syntax specified in [4].
		/// <para />
		/// This value is of type <see cref="global::AR.IDENTIFIER">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
		public global::AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory, so this setter calls the null check before anything
				// else, unlike the optional setters, which treat null as "remove".
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The passed object is renamed to the schema tag and stored by reference, not
					// copied. The caller's instance becomes part of this tree, and later changes
					// to it show up here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// This special aggregation has the ability to describe the
		/// identifier of an object in a way that supports
		/// fragments.
		/// <para />
		/// Note: This aggregation is semantically identical to the
		/// "normal" SHORT-NAME aggregation. Therefore, there must
		/// be one and only one SHORT-NAME or
		/// SHORT-NAME-FRAGMENTS.
		/// <para />
		/// This value is of type <see cref="global::AR.SHORT_NAME_FRAGMENTSJX">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
		public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For every optional element, null clears the field and returns early.
				// SetElementName is therefore only ever called on a real object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Renaming makes the child write as SHORT-NAME-FRAGMENTS whatever name it was
				// constructed with. The schema text above requires exactly one of SHORT-NAME or
				// SHORT-NAME-FRAGMENTS. This setter does not check that, and it does not clear
				// SHORT_NAME.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// A long name can be assigned to objects for display purposes
		/// which is better suited for a human reader than the identifier.
		/// <para />
		/// This value is of type <see cref="global::AR.MULTILANGUAGE_LONG_NAME">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// An "overview paragraph" is a textual overview of a particular
		/// item which is to be put at the beginning of chapter or at other
		/// appropriate place.
		/// <para />
		/// This value is of type <see cref="global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// A category provides a means to create groups of model objects.
		/// <para />
		/// Examples:
		/// <para />
		/// For I-SIGNALs:
		/// STANDARD (an I-SIGNAL as defined by AUTOSAR)
		/// PWS (Position and Way Sensorics: special I-SIGNAL for
		/// passing an image)
		/// <para />
		/// For I-PDUs:
		/// SPORADIC (only transmitted when a certain event
		/// occurred)
		/// PERIODIC (only transmitted every "n" milliseconds)
		/// <para />
		/// Please note that the category mechanism only refines the
		/// areas not controlled by the RTE ECU-C. The compatibility
		/// between an application and an ECU component is
		/// assured, while a category is not allowed to change the API.
		/// <para />
		/// Category "OPERATION_CONSTANT_DEVIATION" (valid for I-SIGNAL)
		/// The tuple (min physics, max physics) is not described with
		/// compuMethod-Constr. Instead signalValue = operationalValue
		/// *(1
		/// + 0.01 * deviation), where the operational value is described
		/// in compuMethods. The deviation is contained in the category
		/// CONSTANT_DEVIATION (valid for SW-SYSTEMCONST and
		/// I-SIGNAL) as -32768 == deviation == 32767
		/// <para />
		/// Category "UNPROCESSED" (valid for I-SIGNAL) The system
		/// constant (network variable) is not converted from a "bit-
		/// string" (in case of CAN: from Intel format) to the "high
		/// level" variable (in case of CAN normally 32 bit, "int"
		/// signed).
		/// <para />
		/// This value is of type <see cref="global::AR.CATEGORY_STRING">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Data related to the creation and modification of the model
		/// and elements.
		/// <para />
		/// This value is of type <see cref="global::AR.ADMIN_DATA">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// An Introduction can be assigned to objects for the purpose
		/// of describing its usage to a recipient (e.g. ECU
		/// Extract/specification).
		/// <para />
		/// Several sentences (language dependent) can be assigned to
		/// this element.
		/// <para />
		/// Note that this semantic is much narrower than the semantic
		/// of DESC or the one of DOC-REVISIONS.
		/// <para />
		/// If the same is available via
		/// UML-MODEL-DOCUMENTATION, see traceability (folder
		/// Traceability) [TPS_GST_01161].
		/// <para />
		/// This value is of type <see cref="global::AR.DOCUMENTATION_BLOCK">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// These elements represent constraints so that the AUTOSAR Model is to be used in a compatible way.
		/// <para />
		/// This value is of type <see cref="global::AR.ANNOTATIONSJO">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONSJO))]
		public global::AR.ANNOTATIONSJO ANNOTATIONS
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Used to declare a post-build variation point on a variable
		/// multiplicity aggregation in a context where no
		/// variable attributes are allowed.
		/// <para />
		/// This value is of type <see cref="global::AR.VARIATION_POINT">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
		public global::AR.VARIATION_POINT VARIATION_POINT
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Indicates whether or not the content of the containing PDU
		/// has a dynamic length.
		/// <para />
		/// Refer to [constr_5596] for more details.
		/// <para />
		/// This value is of type <see cref="global::AR.boolean_">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.boolean_))]
		public global::AR.boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_HAS_DYNAMIC_LENGTH = null;
					return;
				}
				// The boolean wrapper is stored by reference after renaming, so the caller and
				// this PDU share one instance.
				SetElementName(value, "HAS-DYNAMIC-LENGTH");
				m_HAS_DYNAMIC_LENGTH = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// The maximum length of the PDU in bytes.
		/// <para />
		/// Refer to [constr_5597] for more details.
		/// <para />
		/// This value is of type <see cref="global::AR.INTEGER">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LENGTH", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.INTEGER))]
		public global::AR.INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_LENGTH = null;
					return;
				}
				// LENGTH is an INTEGER wrapper and this setter checks no range. Any bounds come
				// from the wrapper type or from the schema constraints named above.
				SetElementName(value, "LENGTH");
				m_LENGTH = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Specifies the length of the meta data in this PDU.
		/// <para />
		/// Refer to [constr_5596]  for more details.
		/// <para />
		/// This value is of type <see cref="global::AR.POSITIVE_INTEGER">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("META-DATA-LENGTH", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.POSITIVE_INTEGER))]
		public global::AR.POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return m_META_DATA_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_META_DATA_LENGTH = null;
					return;
				}
				// META-DATA-LENGTH uses a POSITIVE_INTEGER wrapper, so any check that the value is
				// positive belongs to that type, not to this setter.
				SetElementName(value, "META-DATA-LENGTH");
				m_META_DATA_LENGTH = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Configuration of a Container I-PDU transmission.
		/// <para />
		/// This value is of type <see cref="global::AR.CONTAINED_I_PDU_PROPS">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CONTAINED_I_PDU_PROPS))]
		public global::AR.CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
			get
			{
				return m_CONTAINED_I_PDU_PROPS;
			}
			set
			{
				if (value == null)
				{
					m_CONTAINED_I_PDU_PROPS = null;
					return;
				}
				// The container settings object is renamed and kept by reference. Cloning this PDU
				// is the way to get an independent copy.
				SetElementName(value, "CONTAINED-I-PDU-PROPS");
				m_CONTAINED_I_PDU_PROPS = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Indicates the type for this user-defined PDU.
		/// <para />
		/// This value is of type <see cref="global::AR.string_">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CDD-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.string_))]
		public global::AR.string_ CDD_TYPE
		{
			get
			{
				return m_CDD_TYPE;
			}
			set
			{
				if (value == null)
				{
					m_CDD_TYPE = null;
					return;
				}
				SetElementName(value, "CDD-TYPE");
				m_CDD_TYPE = value;
			}
		}

		/// <summary>
		/// Namespace for this element.
		/// <para />
		/// XML schema documentation:
		/// <para />
		/// This meta-class represents the ability to handle user-defined
		/// PDUs.
		/// </summary>
		public override string Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Gets a reference to the base interface for this object.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own base, so the runtime reads and writes it through this same
			// instance.
			return this;
		}
	}
}
